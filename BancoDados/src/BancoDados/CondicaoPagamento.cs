/*
 * Represents a payment condition as an Entity Framework ObjectContext entity, with change-tracked
 * scalar columns and relationship collections, and turns its settings into a simulated instalment
 * schedule. RegrasVioladas yields the rule violations, and ehValido counts them. The second
 * simulaParcelas overload picks one scheduling strategy by checking, in a fixed order: the term
 * list, the fixed-day flag, the list of specific dates, due on delivery, a fixed due date, the
 * month-mapping rules, and finally the plain count and interval. Each strategy builds
 * ParcelaSimulada items with sequential Ids, and an optional down payment takes Id 1 on the base
 * date. Every branch except the delivery one then passes the list through
 * ajustarVencimentosDiaUtil to move dates off weekends and holidays, and makes the last instalment
 * absorb the rounding difference. The static helpers dataEhValida and formaDataVencimento build
 * month-stepped dates without throwing on days a month lacks.
 */
using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// DataContract with IsReference set to true makes the data contract serializer keep object
    /// identity, so an entity reached twice through the relationship collections is written once
    /// and then referenced. EdmEntityType binds the class to the CondicaoPagamento entity type of
    /// the ZalroLixModel conceptual model.
    /// </summary>
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "CondicaoPagamento")]
    [DataContract(IsReference = true)]
    public class CondicaoPagamento : EntityObject, IValidacao
    {

        /// <summary>
        /// Valid means the rule iterator yields nothing at all.
        /// </summary>
        public bool ehValido()
        {
            // Count() drives the iterator to its end, so every rule is evaluated even after the
            // first violation is found.
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Lazily yields one RegraViolada for each broken rule, each carrying a message, the
        /// property name and a further identifier. Nothing is checked until the sequence is
        /// enumerated, and each enumeration re-reads the current property values and related
        /// collections.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // String.IsNullOrEmpty treats a description made only of spaces as present, so only
            // null and "" trigger this rule.
            if (String.IsNullOrEmpty(descricao))
                yield return new RegraViolada("A descrição da Condição de Recebimento/Pagamento deve ser informada", "descricao", "tbDescricao");

            // A null intervaloDiasFixo also fails this rule, because a null int? compares unequal
            // to 30. The term-list branch of simulaParcelas checks the same pair before aligning
            // due days.
            if ((idnVenceSempreMesmoDia.HasValue && idnVenceSempreMesmoDia.Value) && (intervaloDiasFixo != 30))
                yield return new RegraViolada("Se vencimento é sempre no mesmo dia, então o intervalo de dias fixo deve ser 30", "intervaloDiasFixo", "seIntervaloDiasFixo");

            // Zero and null both count as missing. Any other number passes here, and the fixed-day
            // branch of simulaParcelas uses the month's last day when the chosen day does not
            // exist in a month.
            if ((idnVencimentoDiaFixo.HasValue && idnVencimentoDiaFixo.Value) && ((diaVencimentoFixo == 0) || (diaVencimentoFixo == null)))
                yield return new RegraViolada("Se o vencimento é fixado, o dia do vencimento deve ser informado", "diaVencimentoFixo", "seDiaVencFixo");

            // A positive instalment count only requires an interval type. With a zero or null
            // count, the condition must get its schedule from at least one of these: a fixed due
            // date, a month-mapping rule, a term, a specific date, or the delivery flag. The
            // fixed-day flag alone does not satisfy this rule.
            if (qtdParcelas.GetValueOrDefault(0) > 0)
            {
                // Only presence is checked. Any non-empty value other than "D" is later treated as
                // month stepping.
                if (String.IsNullOrEmpty(tipoIntervalo))
                    yield return new RegraViolada("Selecione o tipo de intervalo", "tipoIntervalo", "cbTipoIntervalo");
            }
            else if (!dataVencimentoFixo.HasValue && CondicaoPagamentoEspecifico.Count == 0 && CondicaoPagamentoPrazo.Count == 0 && CondicaoPagamentoMultiplasDatas.Count == 0 && !idnConsiderarVencimentoNaEntrega.GetValueOrDefault(false))
                yield return new RegraViolada("Informe algum prazo para esta Condição nas abas abaixo", "descricao", "tbDescricao");

        }

        /// <summary>
        /// A term with zero days counts as a down payment. Note that the term-list branch of
        /// simulaParcelas dates such a term one month-length after the base date, not on it.
        /// </summary>
        public bool temEntrada
        {
            get
            {
                // Where plus Count greater than zero is true as soon as at least one zero-day term
                // exists, whatever the other terms are.
                return this.CondicaoPagamentoPrazo.Where(p => p.dias == 0).Count() > 0;
            }
        }

        /// <summary>
        /// Counts only the term list. The qtdParcelas column and the specific-date list play no
        /// part, so this is 0 for any condition that is scheduled another way.
        /// </summary>
        public int quantidadeParcelas
        {
            get
            {
                return this.CondicaoPagamentoPrazo.Count();
            }
        }

        /// <summary>
        /// True only for exactly one term, and that term has zero days. Several terms, or none,
        /// give false.
        /// </summary>
        public bool aVista
        {
            get
            {
                return (this.temEntrada && this.quantidadeParcelas == 1);
            }
        }

        /// <summary>
        /// Builds a schedule from an explicit count, the stored interval and tipoIntervalo, and
        /// ignores the term lists, fixed days and fixed dates. qtdParcelas must be non-zero,
        /// because decimal division by zero throws DivideByZeroException. The result holds
        /// qtdParcelas instalments, plus one when a down payment is added. The first instalment
        /// falls on the base date when there is no down payment, and one interval later when there
        /// is one. The exception is a single instalment with no interval, which always falls on the
        /// base date.
        /// </summary>
        public List<ParcelaSimulada> simulaParcelas(int qtdParcelas, decimal valorTotal, DateTime dataBase, decimal valorEntrada = 0)
        {
            List<ParcelaSimulada> retorno = new List<ParcelaSimulada>();

            // Rebuilding from year, month and day drops the time of day, so every generated due
            // date is a pure date.
            dataBase = new DateTime(dataBase.Year, dataBase.Month, dataBase.Day);

            //VALIDA ENTRADA
            bool idnEntradaAux = this._idnEntrada == null ? false : (this._idnEntrada.Value && valorEntrada > 0);

            //VALIDA INTERVALO DIAS
            int intervaloDiasAux = this._intervaloDiasFixo == null ? 0 : this._intervaloDiasFixo.Value;

            //CALCULA VALOR PARCELA
            decimal valorParcela = valorTotal / qtdParcelas;
            // Rounds half away from zero to cents: 100 over 3 gives 33.33, and 2 over 3 gives
            // 0.67. Whatever cent is lost or gained is put back on the last instalment at the end.
            valorParcela = Math.Round(valorParcela, 2, MidpointRounding.AwayFromZero);

            //PARCELAS QUE AINDA RESTAM PROCESSAR
            int parcelasRestantes = qtdParcelas;
            // parcelaContador numbers the items and also tells each loop whether a down payment
            // has already taken Id 1.
            int parcelaContador = 0;
            DateTime proximoVencimento = dataBase;

            // An entry in the range (0, valorTotal] shrinks every instalment to an equal share of
            // what remains: total 100, entry 10 and 3 instalments give 30.00 each. Outside that
            // range, valorEntrada is replaced by the plain share. The down-payment flag was
            // computed above from the caller's original entry, before this replacement.
            if ((valorEntrada > 0) && (valorEntrada <= valorTotal))
            {
                valorParcela = ((valorTotal - valorEntrada) / qtdParcelas);
                valorParcela = Math.Round(valorParcela, 2, MidpointRounding.AwayFromZero);
                valorEntrada = Math.Round(valorEntrada, 2, MidpointRounding.AwayFromZero);
            }
            else
            {
                valorEntrada = valorParcela;
            }

            // The down payment takes Id 1 on the base date, so later Ids start at 2 and the loops
            // below see a counter of 1 on entry.
            if (idnEntradaAux && parcelasRestantes > 0)
            {
                parcelaContador++;
                retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = dataBase, Valor = valorEntrada });
            }

            //SE QUANTIDADE DE PARCELAS FOR 1, SEM INTERVALO ENTRE PARCELAS, COLOCA VENCIMENTO NO DIA DE HOJE
            if ((qtdParcelas == 1) && this._intervaloDiasFixo.GetValueOrDefault(0) == 0)
            {
                parcelaContador++;
                retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = dataBase, Valor = valorParcela });
                //transforma em zero as parcelas restantes pois esta é a unica parcela 
                parcelasRestantes = parcelasRestantes - 1;
            }
            else
            {
                // Only the exact string "D" selects day stepping. Null, empty or any other value
                // falls to the month-stepping branch, where intervaloDiasFixo counts months
                // instead of days.
                if (this.tipoIntervalo == "D")
                {
                    //SOMA VALOR A VENCIMENTO
                    while (parcelasRestantes > 0)
                    {
                        //INCREMENTA CONTADOR DE PARCELAS
                        parcelaContador++;

                        //PARCELA 1 SEM INTERVAO ENTRE ELAS E DIFERENTE DE UMA ENTRADA (quando senao tiver entrada ou tiver mais de uma parcela)
                        if (parcelaContador == 1)
                        {
                            // This is reached only when no down payment was added, because a down
                            // payment would already hold counter 1. In that case the first
                            // instalment falls on the base date itself.
                            retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = proximoVencimento, Valor = valorParcela });
                            parcelasRestantes = parcelasRestantes - 1;
                        }
                        else
                        {
                            //SEM INTERVALO FIXO
                            if (intervaloDiasAux == 0)
                            {
                                //PEGA QUANTIDADE DE DIAS DO MES E SOMA, POIS EM DIAS REFERENTES A ENTRADA SETA O VENCIMENTO COMO HOJE E SOLICITAO PARA SALVAR DE FORMA FIXA
                                //A CADA MES * EX: DIA 10/02 E COMO FORCA ULTIMO DIA DO MES O PROX VAI PARA 28/03
                                proximoVencimento = proximoVencimento.AddDays(DateTime.DaysInMonth(proximoVencimento.Year, proximoVencimento.Month));
                            }
                            else
                                proximoVencimento = proximoVencimento.AddDays(intervaloDiasAux); //COM INTERVALO FIXO DE D + X

                            // Each step moves on from the previous due date, so the dates
                            // accumulate. With no fixed interval, 10 Feb of a non-leap year plus
                            // 28 days gives 10 Mar, and then plus 31 days gives 10 Apr. Starting
                            // from 31 Jan, plus 31 days gives 3 Mar, and later steps keep that
                            // shifted day.
                            retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = proximoVencimento, Valor = valorParcela });
                            parcelasRestantes = parcelasRestantes - 1;
                        }
                    }
                }
                else // SOMA VALOR A VENCIMENTO POR MES (Y)
                {
                    // diaInicial keeps the base day for the whole loop, so a day clamped in a
                    // short month returns in the next month. proximoMes and anoInicial follow the
                    // last due date produced.
                    int diaInicial = dataBase.Day;
                    int mesInicial = dataBase.Month;
                    int anoInicial = dataBase.Year;

                    //INICIA O PROXIMO MES JÁ COM O VALOR INFORMADO    
                    int proximoMes = mesInicial;

                    while (parcelasRestantes > 0)
                    {
                        //INCREMENTA CONTADOR DE PARCELAS
                        parcelaContador++;

                        //PARCELA 1 SEM INTERVAO ENTRE ELAS E DIFERENTE DE UMA ENTRADA (quando senao tiver entrada ou tiver mais de uma entrada)
                        if (parcelaContador == 1)
                        {
                            // As in the day branch, the first instalment falls on the base date
                            // only when there is no down payment.
                            retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = proximoVencimento, Valor = valorParcela });
                            parcelasRestantes = parcelasRestantes - 1;
                        }
                        else
                        {
                            // Tries the base day in the month that lies intervaloDiasFixo months
                            // ahead. The check fails when that day does not exist there or when
                            // the month number passes 12, and formaDataVencimento then steps from
                            // the previous month with AddMonths. Example, base 31 Jan of a leap
                            // year with interval 1: (31, 2) fails, so 31 Jan plus one month gives
                            // 29 Feb; then (31, 3) is valid and gives 31 Mar. Example, base 15 Nov
                            // with interval 1: first 15 Dec, then (15, 13) fails and 15 Dec plus a
                            // month gives 15 Jan of the next year.
                            bool dataEhValida = CondicaoPagamento.dataEhValida(diaInicial, proximoMes + intervaloDiasAux, anoInicial);
                            if (dataEhValida)
                            {
                                proximoVencimento = new DateTime(anoInicial, (proximoMes + intervaloDiasAux), diaInicial);
                            }
                            else
                            {
                                proximoVencimento = CondicaoPagamento.formaDataVencimento(diaInicial, proximoMes, anoInicial, tipoIncrementoData.Mes, intervaloDiasAux);
                            }
                            retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = proximoVencimento, Valor = valorParcela });
                            parcelasRestantes = parcelasRestantes - 1;
                            // The year must be carried together with the month. Otherwise a step
                            // from December into January would keep the old year, and the next
                            // date would be built a year too early.
                            proximoMes = proximoVencimento.Month;
                            anoInicial = proximoVencimento.Year;

                        }

                    }

                }
            }

            // This step only changes dates, and it runs before the balancing step that settles the
            // values.
            ajustarVencimentosDiaUtil(retorno);

            //AJUSTA VALOR ÚLTIMA PARCELA (ATENÇÃO. NECESSÁRIO CASO VALOR DA PARCELA SEJA ARREDONDADO IMCOMPETÍVEL COM VALOR TOTAL E QUANTIDADE DE PARCELAS)
            decimal totalValorParcelas = retorno.Sum(p => p.Valor);

            // Balances against valorTotal alone, because this overload takes no surcharge. Total
            // 100 in 3 instalments gives 33.33 × 3 = 99.99, so the last one becomes 33.34. With a
            // down payment of 10, the items 10 + 30 + 30 + 30 already sum to 100, and nothing
            // changes.
            decimal diferençaEntreTotais = valorTotal - totalValorParcelas;

            // The += inside Math.Round first stores the unrounded sum, and the rounded result then
            // overwrites it. The net effect is adding the difference and rounding to cents. A
            // negative count yields no items, and Last() then throws InvalidOperationException.
            retorno.Last().Valor = Math.Round(retorno.Last().Valor += diferençaEntreTotais, 2, MidpointRounding.AwayFromZero);

            return retorno;
        }

        /// <summary>
        /// Picks one strategy from the entity's own settings, and the first match wins.
        /// valorAcrescimos comes on top of valorTotal. Most branches put the surcharge on one
        /// instalment and then balance to total plus surcharge; the fixed-day branch leaves it to
        /// balancing, which puts it on the last instalment; and the delivery branch ignores it.
        /// dataVencimentoFixaInf is read only by the delivery and fixed-date branches.
        /// </summary>
        public List<ParcelaSimulada> simulaParcelas(decimal valorTotal, DateTime dataBase, decimal valorEntrada = 0, DateTime? dataVencimentoFixaInf = null, decimal valorAcrescimos = 0)
        {

            // Any term at all makes the terms alone drive the schedule, even when qtdParcelas, a
            // fixed day or specific dates are also set.
            if (this.CondicaoPagamentoPrazo.Count > 0)
            {
                #region Prazos

                List<ParcelaSimulada> retorno = new List<ParcelaSimulada>();

                List<CondicaoPagamentoPrazo> prazos = new List<CondicaoPagamentoPrazo>();

                // Copies only dias and id into new objects, ordered by days. The loop below
                // removes entries from this local list only, so the tracked entity collection is
                // left as it was.
                foreach (var prazo in this.CondicaoPagamentoPrazo.OrderBy(c => c.dias))
                {
                    var condPrazo = new CondicaoPagamentoPrazo();
                    condPrazo.dias = prazo.dias;
                    condPrazo.id = prazo.id;
                    prazos.Add(condPrazo);
                }

                dataBase = new DateTime(dataBase.Year, dataBase.Month, dataBase.Day);

                // The count equals the number of terms and is at least 1 in this branch, so the
                // division below cannot hit zero.
                int qtdParcelas = this.CondicaoPagamentoPrazo.Count;

                //VALIDA ENTRADA
                bool idnEntradaAux = this._idnEntrada == null ? false : (this._idnEntrada.Value && valorEntrada > 0);

                //CALCULA VALOR PARCELA
                decimal valorParcela = valorTotal / qtdParcelas;
                valorParcela = Math.Round(valorParcela, 2, MidpointRounding.AwayFromZero);

                //PARCELAS QUE AINDA RESTAM PROCESSAR
                int parcelasRestantes = qtdParcelas;
                int parcelaContador = 0;
                DateTime proximoVencimento = dataBase;

                // Same entry rule as in the count-based overload. Here each term gets an equal
                // share of what remains after the entry.
                if ((valorEntrada > 0) && (valorEntrada <= valorTotal))
                {
                    valorParcela = ((valorTotal - valorEntrada) / qtdParcelas);
                    valorParcela = Math.Round(valorParcela, 2, MidpointRounding.AwayFromZero);
                    valorEntrada = Math.Round(valorEntrada, 2, MidpointRounding.AwayFromZero);
                }
                else
                {
                    valorEntrada = valorParcela;
                }

                // The down payment is added on top of the terms, so one term plus a down payment
                // gives two items.
                if (idnEntradaAux && parcelasRestantes > 0)
                {
                    parcelaContador++;
                    retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = dataBase, Valor = valorEntrada });
                }

                // A single term goes through the loop as well, so its days are counted and the down
                // payment flag stays as computed.
                while (parcelasRestantes > 0)
                {
                    // Re-sorting on every pass finds the smallest remaining term. OrderBy is
                    // stable, so among terms with equal days the earliest copied entry is taken
                    // first.
                    CondicaoPagamentoPrazo prazo = prazos.OrderBy(c => c.dias).ToList().FirstOrDefault();

                    //INCREMENTA CONTADOR DE PARCELAS
                    parcelaContador++;

                    // A zero-day term is dated one month-length after the base date, not on it.
                    // With base 10 Feb of a non-leap year, a zero-day term gives 10 Mar, a 30-day
                    // term gives 12 Mar, and a 60-day term gives 11 Apr.
                    if (prazo.dias == 0)
                        proximoVencimento = proximoVencimento.AddDays(DateTime.DaysInMonth(proximoVencimento.Year, proximoVencimento.Month));
                    else
                        proximoVencimento = proximoVencimento.AddDays(prazo.dias);

                    retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = proximoVencimento, Valor = valorParcela });
                    parcelasRestantes = parcelasRestantes - 1;

                    // Resetting to dataBase keeps the terms independent of each other: terms of 30
                    // and 60 mean base + 30 and base + 60, not base + 30 and base + 90.
                    proximoVencimento = dataBase;
                    prazos.Remove(prazo);
                }

                if (valorAcrescimos > 0)
                {
                    // If the parameter read through ConfiguracoesNovo is true (null counts as
                    // false) and a down payment exists, the surcharge goes to Id 2, the first real
                    // instalment. Otherwise it goes to Id 1, which is the down payment when there
                    // is one. Example: total 100, terms 30 and 60, surcharge 5, no down payment:
                    // 50 and 50 become 55 and 50, and balancing finds 105 against 105 and changes
                    // nothing.
                    var parcelacAcrescimoExtra = ((ConfiguracoesNovo.ValorParametro<bool?>("idnIgnorarParcelaEntradaAoAplicarAcrescimosRecalcularParcelas") ?? false) && idnEntradaAux)  ? retorno.Where(c => c.Id == 2).FirstOrDefault() : retorno.Where(c => c.Id == 1).FirstOrDefault();

                    if (parcelacAcrescimoExtra != null)
                        parcelacAcrescimoExtra.Valor += valorAcrescimos;

                }

                // This applies only when the "same day" option is on and the interval is exactly
                // 30, the pair that the validation rule enforces. Every instalment after the first
                // is moved onto the first instalment's day, limited to the length of its month,
                // and day 31 becomes 30.
                if ((idnVenceSempreMesmoDia.HasValue && idnVenceSempreMesmoDia.Value) && intervaloDiasFixo == 30)
                {
                    // When a down payment exists, First() is that down payment on the base date,
                    // so the target day is the base day; otherwise it is the first term's day.
                    // Only the day changes and each instalment keeps its month, so a date can move
                    // earlier or later within that month. Example: with target 28, an instalment
                    // on 2 Mar moves to 28 Mar.
                    int diaAlvo = retorno.First().DataVencimento.Day == 31 ? 30 : retorno.First().DataVencimento.Day;

                    for (var i = 1; i < retorno.Count; i++)
                    {
                        retorno[i].DataVencimento = new DateTime(retorno[i].DataVencimento.Year, retorno[i].DataVencimento.Month, Math.Min(diaAlvo, DateTime.DaysInMonth(retorno[i].DataVencimento.Year, retorno[i].DataVencimento.Month)));
                    }
                }

                // Runs after the same-day alignment, so a weekend or holiday move can still push
                // an aligned date off the target day.
                ajustarVencimentosDiaUtil(retorno);

                //AJUSTA VALOR ÚLTIMA PARCELA (ATENÇÃO. NECESSÁRIO CASO VALOR DA PARCELA SEJA ARREDONDADO IMCOMPETÍVEL COM VALOR TOTAL E QUANTIDADE DE PARCELAS)
                decimal totalValorParcelas = retorno.Sum(p => p.Valor);

                // Unlike the count-based overload, the target here includes valorAcrescimos. The
                // surcharge placed above is therefore kept, and only the rounding difference is
                // moved to the last item.
                decimal diferençaEntreTotais = valorTotal + valorAcrescimos - totalValorParcelas;

                retorno.Last().Valor = Math.Round(retorno.Last().Valor + diferençaEntreTotais, 2, MidpointRounding.AwayFromZero);

                #endregion

                return retorno;
            }
            else if (idnVencimentoDiaFixo.GetValueOrDefault())
            {
                #region Vencimento Dia Fixo

                List<ParcelaSimulada> retorno = new List<ParcelaSimulada>();

                dataBase = new DateTime(dataBase.Year, dataBase.Month, dataBase.Day);

                // A null or non-positive count means one instalment.
                int qtdParcelas = _qtdParcelas.GetValueOrDefault(0) > 0 ? _qtdParcelas.Value : 1;
                // In this branch intervaloDiasFixo counts months, and null means 1. A stored 0
                // puts every later instalment on the same date as the first.
                int mesesIntervalo = intervaloDiasFixo.GetValueOrDefault(1);

                bool idnEntradaAux = this._idnEntrada == null ? false : (this._idnEntrada.Value && valorEntrada > 0);

                decimal valorParcela = valorTotal / qtdParcelas;
                valorParcela = Math.Round(valorParcela, 2, MidpointRounding.AwayFromZero);

                int parcelaContador = 0;

                if ((valorEntrada > 0) && (valorEntrada <= valorTotal))
                {
                    valorParcela = ((valorTotal - valorEntrada) / qtdParcelas);
                    valorParcela = Math.Round(valorParcela, 2, MidpointRounding.AwayFromZero);
                    valorEntrada = Math.Round(valorEntrada, 2, MidpointRounding.AwayFromZero);
                }
                else
                {
                    valorEntrada = valorParcela;
                }

                // qtdParcelas is at least 1 here, so the down payment is added whenever the flag
                // is on and the caller's entry is positive.
                if (idnEntradaAux && qtdParcelas > 0)
                {
                    parcelaContador++;
                    retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = dataBase, Valor = valorEntrada });
                }

                // Only the month and year of this running date are used. The day always comes from
                // diaVencimentoFixo, or from the month's end.
                DateTime dataBaseIteracao = dataBase;

                for (int i = 0; i < qtdParcelas; i++)
                {
                    parcelaContador++;

                    int mesAtual = dataBaseIteracao.Month;
                    int anoAtual = dataBaseIteracao.Year;

                    // Define dia do vencimento
                    int diaVenc = (_diaVencimentoFixo.HasValue && dataEhValida(_diaVencimentoFixo.Value, mesAtual, anoAtual))
                                  ? _diaVencimentoFixo.Value
                                  : DateTime.DaysInMonth(anoAtual, mesAtual); // último dia do mês, se o dia não existe
                    // A fixed day that the month lacks becomes the month's last day: fixed day 31
                    // in February of a non-leap year gives 28. A null fixed day also means the
                    // last day of each month.
                    DateTime dataVencimento = new DateTime(anoAtual, mesAtual, diaVenc);

                    //SÓ PRIMEIRA PARCELA (se não for entrada) QUALIFICA A VIRADA DE MÊS COM A TOLERÂNCIA
                    if (i == 0 && _toleranciaDiaVencimento.GetValueOrDefault() > 0)
                    {
                        // The tolerance pushes the first due date forward one month per pass until
                        // it is at least diasTolerancia days after the base date. Example: base 20
                        // Mar, fixed day 25, tolerance 10 gives a limit of 30 Mar, so 25 Mar moves
                        // to 25 Apr. A date equal to the limit stays where it is.
                        int diasTolerancia = _toleranciaDiaVencimento.Value;
                        DateTime limiteCom_Tolerancia = dataBase.AddDays(diasTolerancia);

                        //VIRA O MÊS SE A DATA ESTIVER DENTRO DA TOLERÂNCIA 
                        while (dataVencimento < dataBase || dataVencimento < limiteCom_Tolerancia)
                        {
                            dataVencimento = dataVencimento.AddMonths(1);
                            // Each pass re-applies the fixed day clamped to the new month. A day
                            // shortened to 28 in February therefore returns to 31 in March instead
                            // of staying at 28.
                            dataVencimento = new DateTime(dataVencimento.Year, dataVencimento.Month, Math.Min(_diaVencimentoFixo.GetValueOrDefault(diaVenc), DateTime.DaysInMonth(dataVencimento.Year, dataVencimento.Month)));
                        }
                    }
                    else if (i == 0 && dataVencimento < dataBase)   //VIRADA DE MÊS CASO A DATA PASSADA NÃO SEJA VÁLIDA 
                    {
                        //VIRA O MÊS SE A DATA SEM TOLERÂNCIA NÃO ESTIVER VÁLIDA NO MÊS
                        dataVencimento = dataVencimento.AddMonths(1);
                        // Without a tolerance, a fixed day that has already passed in the base
                        // month moves forward once, by one month: base 20 Mar with fixed day 10
                        // gives 10 Apr. A fixed day equal to the base day stays on the base date.
                        dataVencimento = new DateTime(dataVencimento.Year, dataVencimento.Month, Math.Min(diaVenc, DateTime.DaysInMonth(dataVencimento.Year, dataVencimento.Month)));
                    }

                    // After each item is added, the next month is this due date plus
                    // mesesIntervalo months. Later instalments get no base-date or tolerance
                    // check: a first due date of 25 Apr with interval 1 gives 25 May, then 25 Jun.
                    retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = dataVencimento, Valor = valorParcela });

                    // Avança próxima iteração
                    dataBaseIteracao = dataVencimento.AddMonths(mesesIntervalo);
                }


                ajustarVencimentosDiaUtil(retorno);

                //AJUSTA VALOR ÚLTIMA PARCELA (ATENÇÃO. NECESSÁRIO CASO VALOR DA PARCELA SEJA ARREDONDADO IMCOMPETÍVEL COM VALOR TOTAL E QUANTIDADE DE PARCELAS)
                decimal totalValorParcelas = retorno.Sum(p => p.Valor);

                // No instalment received the surcharge in this branch, so balancing puts all of it
                // on the last item: total 100 in 2 instalments with surcharge 5 gives 50 and 55.
                decimal diferençaEntreTotais = valorTotal + valorAcrescimos - totalValorParcelas;

                retorno.Last().Valor = Math.Round(retorno.Last().Valor + diferençaEntreTotais, 2, MidpointRounding.AwayFromZero);

                #endregion

                return retorno;
            }
            else if (this.CondicaoPagamentoMultiplasDatas.Count > 0)
            {
                #region MultiplasDatasEspecificas

                List<ParcelaSimulada> retorno = new List<ParcelaSimulada>();

                dataBase = new DateTime(dataBase.Year, dataBase.Month, dataBase.Day);

                int qtdParcelas = this.CondicaoPagamentoMultiplasDatas.Count > 0 ? this.CondicaoPagamentoMultiplasDatas.Count : 1;

                bool idnEntradaAux = this._idnEntrada == null ? false : (this._idnEntrada.Value && valorEntrada > 0);

                decimal valorParcela = valorTotal / qtdParcelas;
                valorParcela = Math.Round(valorParcela, 2, MidpointRounding.AwayFromZero);

                int parcelasRestantes = qtdParcelas;
                int parcelaContador = 0;

                if ((valorEntrada > 0) && (valorEntrada <= valorTotal))
                {
                    valorParcela = ((valorTotal - valorEntrada) / qtdParcelas);
                    valorParcela = Math.Round(valorParcela, 2, MidpointRounding.AwayFromZero);
                    valorEntrada = Math.Round(valorEntrada, 2, MidpointRounding.AwayFromZero);
                }
                else
                {
                    valorEntrada = valorParcela;
                }

                if (idnEntradaAux && parcelasRestantes > 0)
                {
                    parcelaContador++;
                    retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = dataBase, Valor = valorEntrada });
                }

                // In the branch that ignores stored years, the year comes from the current system
                // date, not from dataBase. dataBase supplies only the month and day compared
                // below.
                var proximoVencimentoLimpo = DateTime.Today;

                // When stored years count, the dates are used as stored, sorted by full date with
                // the time of day dropped, and dataBase has no effect on them.
                if (this.idnConsiderarAnoMultiplasParcelas.GetValueOrDefault())
                {
                    var parcelasOrdenadas = this.CondicaoPagamentoMultiplasDatas.OrderBy(c => c.dataVencimento).ToList();

                    //LISTA OS PAGAMENTOS MULTIPLOS EM DATAS DE PAGAMENTO, OUTOR VERIFICANDO O VENCIMENTO MAIS PROXIMO POR DIA E POR ULTIMO POR MES EX: 10/03 11/01
                    foreach (var datasPagamentos in parcelasOrdenadas)
                    {
                        parcelaContador++;
                        // Rebuilding from year, month and day removes any stored time of day.
                        retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = new DateTime(datasPagamentos.dataVencimento.Year, datasPagamentos.dataVencimento.Month, datasPagamentos.dataVencimento.Day), Valor = valorParcela });
                    }
                }
                else
                {
                    //ORDENA AS DATA DE ACORDO MÊS E ANO, OU SEJA, PRIMEIRO AS DO SEGUNDO E DEPOIS QUANDO ENCONTRAR AS DO PRIMEIRO SOMA UM ANO ANTES DE GERAR A DATA
                    var parcelasOrdenadas = this.CondicaoPagamentoMultiplasDatas.OrderBy(c=> c.dataVencimento.Month).ThenBy(c=> c.dataVencimento.Day).ToList();

                    // Sorted by month and then day, the earliest calendar date decides one year
                    // for all of them. If dataBase's month and day fall after it, every date moves
                    // to the next year. Dates 11 Jan and 10 Mar with base 15 Feb both go to next
                    // year; with base 5 Jan both stay in the current year.
                    if (parcelasOrdenadas.Any())
                    {
                        //BASEIA-SE NAS DATA A SER VENCIDA E O DIA ATUAL PARA PODER SABER QUAL VAI SER O PROXIMO ANO PARA COLOCAR O ACRECIMO, CASO A DATA DE VENCIMENTO SEJA ANTES DO DIA ATUAL
                        //ELE COLOCA PARA SOMAR UM ANO A FRENTE PORIQUE COMO A DATA É PASSADO NÃO FAZ SENTIDO O SISTEMA CONSEGUIR INFORMAR UMA PARCELA PARA TRÁS

                        proximoVencimentoLimpo = new DateTime(proximoVencimentoLimpo.Year, parcelasOrdenadas.First().dataVencimento.Month, parcelasOrdenadas.First().dataVencimento.Day);

                        if (dataBase.Month > proximoVencimentoLimpo.Month || (dataBase.Month == proximoVencimentoLimpo.Month && dataBase.Day > proximoVencimentoLimpo.Day))
                        {
                            proximoVencimentoLimpo = proximoVencimentoLimpo.AddYears(1);
                        }
                    }

                    // Every date shares this single year, so a date later in the list never wraps
                    // into the following year.
                    int proximoAno = proximoVencimentoLimpo.Year;

                    foreach (var datasPagamentos in parcelasOrdenadas)
                    {
                        parcelaContador++;
                        retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = new DateTime(proximoAno, datasPagamentos.dataVencimento.Month, datasPagamentos.dataVencimento.Day), Valor = valorParcela });
                    }
                }

                if (valorAcrescimos > 0)
                {
                    // Here the surcharge always goes to Id 1, which is the down payment when there
                    // is one. This branch does not read the configuration parameter.
                    var parcelacAcrescimoExtra = retorno.Where(c => c.Id == 1).FirstOrDefault();

                    if (parcelacAcrescimoExtra != null)
                        parcelacAcrescimoExtra.Valor += valorAcrescimos;

                }

                ajustarVencimentosDiaUtil(retorno);

                //AJUSTA VALOR ÚLTIMA PARCELA (ATENÇÃO. NECESSÁRIO CASO VALOR DA PARCELA SEJA ARREDONDADO IMCOMPETÍVEL COM VALOR TOTAL E QUANTIDADE DE PARCELAS)
                decimal totalValorParcelas = retorno.Sum(p => p.Valor);

                decimal diferençaEntreTotais = valorTotal + valorAcrescimos - totalValorParcelas;

                retorno.Last().Valor = Math.Round(retorno.Last().Valor + diferençaEntreTotais, 2, MidpointRounding.AwayFromZero);

                #endregion

                return retorno;
            }
            else if (idnConsiderarVencimentoNaEntrega.GetValueOrDefault(false))
            {
                #region Vencimento na Entrega

                // Builds at most two items and returns without any weekend or holiday move,
                // surcharge or balancing. idnEntrada is not consulted, and dataBase keeps its time
                // of day because it is not truncated here.
                List<ParcelaSimulada> retorno = new List<ParcelaSimulada>();
                // The entry must be strictly below the total. Entry 30 of 100 gives 30.00 on the
                // base date and 70.00 on dataVencimentoFixaInf, or also on the base date when no
                // such date is passed. An entry of 0, or one of at least the whole total, gives a
                // single item holding valorTotal unrounded.
                if (valorEntrada > decimal.Zero && valorEntrada < valorTotal)
                {
                    decimal valorEntradaAux = decimal.Round(valorEntrada, 2, MidpointRounding.AwayFromZero);
                    decimal valorRestanteAux = decimal.Round(valorTotal - valorEntradaAux, 2, MidpointRounding.AwayFromZero);

                    DateTime dataVencimento = dataBase;
                    if (dataVencimentoFixaInf.HasValue)
                        dataVencimento = dataVencimentoFixaInf.Value;

                    retorno.Add(new ParcelaSimulada { Id = 1, DataVencimento = dataBase, Valor = valorEntradaAux });
                    retorno.Add(new ParcelaSimulada { Id = 2, DataVencimento = dataVencimento, Valor = valorRestanteAux });
                }
                else
                {
                    retorno.Add(new ParcelaSimulada { Id = 1, DataVencimento = dataBase, Valor = valorTotal });
                }

                return retorno;

                #endregion
            }
            else if (dataVencimentoFixo.HasValue || dataVencimentoFixaInf.HasValue)
            {
                #region Vencimento Fixo

                List<ParcelaSimulada> retorno = new List<ParcelaSimulada>();

                dataBase = new DateTime(dataBase.Year, dataBase.Month, dataBase.Day);

                // A date passed by the caller wins over the stored dataVencimentoFixo, and either
                // one is enough to enter this branch. The chosen date keeps its time of day,
                // because only dataBase is truncated.
                DateTime vencimentoAux = dataVencimentoFixaInf.HasValue ? dataVencimentoFixaInf.Value : dataVencimentoFixo.Value;

                //VALIDA ENTRADA
                bool idnEntradaAux = this._idnEntrada == null ? false : (this._idnEntrada.Value && valorEntrada > 0);

                //CALCULA VALOR PARCELA
                decimal valorParcela = valorTotal;

                // With a valid entry, the main instalment is the remainder: 100 with entry 30
                // gives 70.00. The remainder is computed even when idnEntrada is off, and
                // balancing then adds the entry back onto that single item, giving 100.
                if ((valorEntrada > 0) && (valorEntrada <= valorTotal))
                {
                    valorEntrada = Math.Round(valorEntrada, 2, MidpointRounding.AwayFromZero);
                    valorParcela = Math.Round(valorTotal - valorEntrada, 2, MidpointRounding.AwayFromZero);
                }

                int parcelaContador = 0;

                // The entry range above is (0, total], so an entry equal to the total yields a
                // down payment of the whole amount and a main instalment of 0.00.
                if (idnEntradaAux)
                {
                    parcelaContador++;
                    retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = dataBase, Valor = valorEntrada });
                }

                parcelaContador++;
                // The main instalment takes Id 2 after a down payment, and Id 1 otherwise.
                retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = vencimentoAux, Valor = valorParcela });

                if (valorAcrescimos > 0)
                {
                    // The surcharge goes to Id 1: the down payment when present, otherwise the
                    // only instalment.
                    var parcelacAcrescimoExtra = retorno.Where(c => c.Id == 1).FirstOrDefault();

                    if (parcelacAcrescimoExtra != null)
                        parcelacAcrescimoExtra.Valor += valorAcrescimos;

                }

                ajustarVencimentosDiaUtil(retorno);

                //AJUSTA VALOR ÚLTIMA PARCELA (ATENÇÃO. NECESSÁRIO CASO VALOR DA PARCELA SEJA ARREDONDADO IMCOMPETÍVEL COM VALOR TOTAL E QUANTIDADE DE PARCELAS)
                decimal totalValorParcelas = retorno.Sum(p => p.Valor);

                decimal diferençaEntreTotais = valorTotal + valorAcrescimos - totalValorParcelas;

                retorno.Last().Valor = Math.Round(retorno.Last().Valor + diferençaEntreTotais, 2, MidpointRounding.AwayFromZero);

                #endregion

                return retorno;
            }
            else if (this.CondicaoPagamentoEspecifico.Count > 0)
            {
                #region Múltiplos Específicos

                // Generates dates as the count-and-interval branch does, then maps each one
                // through the first CondicaoPagamentoEspecifico rule whose ateDia is in the same
                // month and on or after the date's day. The date is replaced by that rule's
                // venceDia in the same year, or in the next year when that would be earlier.
                List<ParcelaSimulada> retorno = new List<ParcelaSimulada>();

                dataBase = new DateTime(dataBase.Year, dataBase.Month, dataBase.Day);

                int qtdParcelas = _qtdParcelas.HasValue && _qtdParcelas.Value > 0 ? _qtdParcelas.Value : 1;
                
                bool idnEntradaAux = this._idnEntrada == null ? false : (this._idnEntrada.Value && valorEntrada > 0);

                int intervaloDiasAux = this._intervaloDiasFixo == null ? 0 : this._intervaloDiasFixo.Value;

                decimal valorParcela = valorTotal / qtdParcelas;
                valorParcela = Math.Round(valorParcela, 2, MidpointRounding.AwayFromZero);

                int parcelasRestantes = qtdParcelas;
                int parcelaContador = 0;
                DateTime proximoVencimento = dataBase;
                // proximoVencimento is the running date that the steps advance.
                // proximoVencimentoProv holds the mapped date written to the instalment, so the
                // mapping never feeds back into later steps.
                DateTime proximoVencimentoProv = dataBase;

                if ((valorEntrada > 0) && (valorEntrada <= valorTotal))
                {
                    valorParcela = ((valorTotal - valorEntrada) / qtdParcelas);
                    valorParcela = Math.Round(valorParcela, 2, MidpointRounding.AwayFromZero);
                    valorEntrada = Math.Round(valorEntrada, 2, MidpointRounding.AwayFromZero);
                }
                else
                    valorEntrada = valorParcela;

                if (idnEntradaAux && parcelasRestantes > 0)
                {
                    parcelaContador++;
                    retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = dataBase, Valor = valorEntrada });
                }

                if ((qtdParcelas == 1) && this._intervaloDiasFixo.GetValueOrDefault(0) == 0)
                {
                    // A single instalment with no interval maps the base date itself. Example: a
                    // rule up to 20 Mar due 5 Apr, with base 10 Mar, gives 5 Apr. A rule up to 31
                    // Dec due 10 Jan, with base 15 Dec, gives 10 Jan of the same year, which is
                    // earlier than the base, so it moves to the next year. Rules are searched in
                    // collection order, so when rules overlap the first one found wins.
                    var dataEsp = this.CondicaoPagamentoEspecifico.Where(ce => ce.ateDia.Day >= proximoVencimento.Day && ce.ateDia.Month == proximoVencimento.Month).FirstOrDefault();

                    if (dataEsp != null)
                    {
                        // A venceDia of 29 Feb becomes 28 Feb when the target year is not a leap
                        // year. Every other day is used exactly as stored.
                        if (dataEsp.venceDia.Month == 2)
                        {
                            if (DateTime.IsLeapYear(proximoVencimento.Year) && dataEsp.venceDia.Day == 29)
                                proximoVencimentoProv = new DateTime(proximoVencimento.Year, dataEsp.venceDia.Month, dataEsp.venceDia.Day);
                            else if (!DateTime.IsLeapYear(proximoVencimento.Year) && dataEsp.venceDia.Day == 29)
                                proximoVencimentoProv = new DateTime(proximoVencimento.Year, dataEsp.venceDia.Month, dataEsp.venceDia.Day - 1);
                            else
                                proximoVencimentoProv = new DateTime(proximoVencimento.Year, dataEsp.venceDia.Month, dataEsp.venceDia.Day);
                        }
                        else
                            proximoVencimentoProv = new DateTime(proximoVencimento.Year, dataEsp.venceDia.Month, dataEsp.venceDia.Day);
                    }
                    else proximoVencimentoProv = proximoVencimento;

                    // Only whole years are added, so the mapped date never lands before the
                    // running date it replaces.
                    if (proximoVencimentoProv < proximoVencimento)
                        proximoVencimentoProv = proximoVencimentoProv.AddYears(1);

                    parcelaContador++;
                    // When no rule matches, the instalment keeps the unmapped date.
                    retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = proximoVencimentoProv, Valor = valorParcela });
                    parcelasRestantes--;
                }
                else
                {
                    #region Processamento de parcelas

                    // Day stepping. Without a down payment, every instalment, the first one
                    // included, comes one interval after the previous date. With a down payment,
                    // the first instalment (counter 2) stays on the base date beside the down
                    // payment, and stepping starts at counter 3.
                    if (this.tipoIntervalo == "D")  // SOMA VALOR A VENCIMENTO
                    {
                        while (parcelasRestantes > 0)
                        {
                            parcelaContador++;
                            if ((idnEntradaAux && parcelaContador > 2) || (!idnEntradaAux && parcelaContador >= 1))
                            {
                                // With no fixed interval, the step is the length of the running
                                // date's month, as in the other day-stepping loops.
                                if (intervaloDiasAux == 0) proximoVencimento = proximoVencimento.AddDays(DateTime.DaysInMonth(proximoVencimento.Year, proximoVencimento.Month));
                                else proximoVencimento = proximoVencimento.AddDays(intervaloDiasAux);

                            }

                            // Matching uses the unmapped running date, the same rule as in the
                            // single-instalment case above.
                            var dataIgual = this.CondicaoPagamentoEspecifico.Where(ce => ce.ateDia.Day >= proximoVencimento.Day && ce.ateDia.Month == proximoVencimento.Month).FirstOrDefault();

                            if (dataIgual != null)
                            {

                                if (dataIgual.venceDia.Month == 2)
                                {
                                    if (DateTime.IsLeapYear(proximoVencimento.Year) && dataIgual.venceDia.Day == 29)
                                        proximoVencimentoProv = new DateTime(proximoVencimento.Year, dataIgual.venceDia.Month, dataIgual.venceDia.Day);
                                    else if (!DateTime.IsLeapYear(proximoVencimento.Year) && dataIgual.venceDia.Day == 29)
                                        proximoVencimentoProv = new DateTime(proximoVencimento.Year, dataIgual.venceDia.Month, dataIgual.venceDia.Day - 1);
                                    else
                                        proximoVencimentoProv = new DateTime(proximoVencimento.Year, dataIgual.venceDia.Month, dataIgual.venceDia.Day);
                                }
                                else
                                    proximoVencimentoProv = new DateTime(proximoVencimento.Year, dataIgual.venceDia.Month, dataIgual.venceDia.Day);
                            }
                            else proximoVencimentoProv = proximoVencimento;

                            if (proximoVencimentoProv < proximoVencimento)
                            {
                                proximoVencimentoProv = proximoVencimentoProv.AddYears(1);
                            }

                            retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = proximoVencimentoProv, Valor = valorParcela });
                            parcelasRestantes--;

                        }
                    }
                    else // SOMA VALOR A VENCIMENTO POR MES (Y)
                    {
                        // Month stepping here has no instalment on the base date: the first one
                        // already lies intervaloDiasFixo months after the base. It uses the same
                        // valid-date check and formaDataVencimento fallback as the count-based
                        // overload.
                        int diaInicial = dataBase.Day;
                        int mesInicial = dataBase.Month;
                        int anoInicial = dataBase.Year;
                        int proximoMes = mesInicial;

                        while (parcelasRestantes > 0)
                        {
                            parcelaContador++;

                            bool dataEhValida = CondicaoPagamento.dataEhValida(diaInicial, proximoMes + intervaloDiasAux, anoInicial);

                            if (dataEhValida)
                            {
                                proximoVencimento = new DateTime(anoInicial, (proximoMes + intervaloDiasAux), diaInicial);
                            }
                            else
                            {
                                proximoVencimento = CondicaoPagamento.formaDataVencimento(diaInicial, proximoMes, anoInicial, tipoIncrementoData.Mes, intervaloDiasAux);
                            }

                            var dataIgual = this.CondicaoPagamentoEspecifico.Where(ce => ce.ateDia.Day >= proximoVencimento.Day && ce.ateDia.Month == proximoVencimento.Month).FirstOrDefault();

                            if (dataIgual != null)
                            {
                                if (dataIgual.venceDia.Month == 2)
                                {
                                    if (DateTime.IsLeapYear(proximoVencimento.Year) && dataIgual.venceDia.Day == 29)
                                        proximoVencimentoProv = new DateTime(proximoVencimento.Year, dataIgual.venceDia.Month, dataIgual.venceDia.Day);
                                    else if (!DateTime.IsLeapYear(proximoVencimento.Year) && dataIgual.venceDia.Day == 29)
                                        proximoVencimentoProv = new DateTime(proximoVencimento.Year, dataIgual.venceDia.Month, dataIgual.venceDia.Day - 1);
                                    else
                                        proximoVencimentoProv = new DateTime(proximoVencimento.Year, dataIgual.venceDia.Month, dataIgual.venceDia.Day);
                                }
                                else
                                    proximoVencimentoProv = new DateTime(proximoVencimento.Year, dataIgual.venceDia.Month, dataIgual.venceDia.Day);
                            }
                            else proximoVencimentoProv = proximoVencimento;

                            if (proximoVencimentoProv < proximoVencimento) proximoVencimentoProv = proximoVencimentoProv.AddYears(1);

                            retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = proximoVencimentoProv, Valor = valorParcela });
                            parcelasRestantes--;

                            // Month and year follow the unmapped date, so a rule that moves a due
                            // date into another month does not shift the steps that come after it.
                            proximoMes = proximoVencimento.Month;
                            anoInicial = proximoVencimento.Year;
                        }
                    }

                    #endregion
                }

                if (valorAcrescimos > 0)
                {
                    // Same surcharge placement as the term-list branch, under the same
                    // configuration parameter.
                    var parcelacAcrescimoExtra = ((ConfiguracoesNovo.ValorParametro<bool?>("idnIgnorarParcelaEntradaAoAplicarAcrescimosRecalcularParcelas") ?? false) && idnEntradaAux) ? retorno.Where(c => c.Id == 2).FirstOrDefault(): retorno.Where(c => c.Id == 1).FirstOrDefault();

                    if (parcelacAcrescimoExtra != null)
                        parcelacAcrescimoExtra.Valor += valorAcrescimos;

                }

                ajustarVencimentosDiaUtil(retorno);

                //AJUSTA VALOR ÚLTIMA PARCELA (ATENÇÃO. NECESSÁRIO CASO VALOR DA PARCELA SEJA ARREDONDADO IMCOMPETÍVEL COM VALOR TOTAL E QUANTIDADE DE PARCELAS)
                decimal totalValorParcelas = retorno.Sum(p => p.Valor);

                decimal diferençaEntreTotais = valorTotal + valorAcrescimos - totalValorParcelas;

                retorno.Last().Valor = Math.Round(retorno.Last().Valor + diferençaEntreTotais, 2, MidpointRounding.AwayFromZero);

                #endregion

                return retorno;
            }
            else
            {
                List<ParcelaSimulada> retorno = new List<ParcelaSimulada>();

                dataBase = new DateTime(dataBase.Year, dataBase.Month, dataBase.Day);

                // The count comes from the entity rather than from the caller. A null or
                // non-positive value means one instalment, so the division below is never by zero.
                int qtdParcelas = this._qtdParcelas.GetValueOrDefault(0) > 0 ? this._qtdParcelas.Value : 1;

                //VALIDA ENTRADA
                bool idnEntradaAux = this._idnEntrada == null ? false : (this._idnEntrada.Value && valorEntrada > 0);

                //VALIDA INTERVALO DIAS
                int intervaloDiasAux = this._intervaloDiasFixo == null ? 0 : this._intervaloDiasFixo.Value;

                //CALCULA VALOR PARCELA
                decimal valorParcela = valorTotal / qtdParcelas;
                valorParcela = Math.Round(valorParcela, 2, MidpointRounding.AwayFromZero);

                //PARCELAS QUE AINDA RESTAM PROCESSAR
                int parcelasRestantes = qtdParcelas;
                int parcelaContador = 0;
                DateTime proximoVencimento = dataBase;

                if ((valorEntrada > 0) && (valorEntrada <= valorTotal))
                {
                    valorParcela = ((valorTotal - valorEntrada) / qtdParcelas);
                    valorParcela = Math.Round(valorParcela, 2, MidpointRounding.AwayFromZero);
                    valorEntrada = Math.Round(valorEntrada, 2, MidpointRounding.AwayFromZero);
                }
                else
                {
                    valorEntrada = valorParcela;
                }

                if (idnEntradaAux && parcelasRestantes > 0)
                {
                    parcelaContador++;
                    retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = dataBase, Valor = valorEntrada });
                }

                //SE QUANTIDADE DE PARCELAS FOR 1, SEM INTERVALO ENTRE PARCELAS, COLOCA VENCIMENTO NO DIA DE HOJE
                if ((qtdParcelas == 1) && this._intervaloDiasFixo.GetValueOrDefault(0) == 0)
                {
                    // A single instalment with no interval is due on the base date, numbered after
                    // the down payment when there is one.
                    parcelaContador++;
                    retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = dataBase, Valor = valorParcela });
                    //transforma em zero as parcelas restantes pois esta é a unica parcela 
                    parcelasRestantes = parcelasRestantes - 1;
                }
                else
                {
                    if (this.tipoIntervalo == "D")
                    {
                        //SOMA VALOR A VENCIMENTO
                        while (parcelasRestantes > 0)
                        {
                            //INCREMENTA CONTADOR DE PARCELAS
                            parcelaContador++;

                            //SEM INTERVALO FIXO
                            if (intervaloDiasAux == 0)
                            {
                                //PEGA QUANTIDADE DE DIAS DO MES E SOMA, POIS EM DIAS REFERENTES A ENTRADA SETA O VENCIMENTO COMO HOJE E SOLICITAO PARA SALVAR DE FORMA FIXA
                                //A CADA MES * EX: DIA 10/02 E COMO FORCA ULTIMO DIA DO MES O PROX VAI PARA 28/03
                                proximoVencimento = proximoVencimento.AddDays(DateTime.DaysInMonth(proximoVencimento.Year, proximoVencimento.Month));
                            }
                            else
                                proximoVencimento = proximoVencimento.AddDays(intervaloDiasAux); //COM INTERVALO FIXO DE D + X

                            // Every pass steps before adding, so the first instalment comes one
                            // interval after the base date whether or not a down payment exists.
                            // With no fixed interval, base 15 Jan gives 15 Feb (31 days) and then
                            // 15 Mar (28 days) in a non-leap year.
                            retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = proximoVencimento, Valor = valorParcela });
                            parcelasRestantes = parcelasRestantes - 1;

                        }

                    }
                    else // SOMA VALOR A VENCIMENTO POR MES (Y)
                    {
                        // As in the specific-rules branch, there is no instalment on the base date
                        // here: the first due date is intervaloDiasFixo months ahead.
                        int diaInicial = dataBase.Day;
                        int mesInicial = dataBase.Month;
                        int anoInicial = dataBase.Year;

                        //INICIA O PROXIMO MES JÁ COM O VALOR INFORMADO    
                        int proximoMes = mesInicial;

                        while (parcelasRestantes > 0)
                        {
                            bool dataEhValida = CondicaoPagamento.dataEhValida(diaInicial, proximoMes + intervaloDiasAux, anoInicial);
                            if (dataEhValida)
                            {
                                proximoVencimento = new DateTime(anoInicial, (proximoMes + intervaloDiasAux), diaInicial);
                            }
                            else
                            {
                                // Example of the fallback path, base 31 Dec with interval 2. (31,
                                // 14) fails, so 31 Dec plus two months gives 28 Feb of a non-leap
                                // next year. Then (31, 4) fails, and formaDataVencimento receives
                                // (31, 2), which is not a valid date, so it returns 30 Apr, the
                                // last day of the target month.
                                proximoVencimento = CondicaoPagamento.formaDataVencimento(diaInicial, proximoMes, anoInicial, tipoIncrementoData.Mes, intervaloDiasAux);
                            }

                            //INCREMENTA CONTADOR DE PARCELAS
                            parcelaContador++;

                            retorno.Add(new ParcelaSimulada { Id = parcelaContador, DataVencimento = proximoVencimento, Valor = valorParcela });
                            parcelasRestantes = parcelasRestantes - 1;
                            // Carrying the year forward here is what lets the December-to-February
                            // step above land in the correct year.
                            proximoMes = proximoVencimento.Month;
                            anoInicial = proximoVencimento.Year;

                        }

                    }
                }

                if (valorAcrescimos > 0)
                {
                    // The surcharge goes to Id 2 when the configuration parameter is on and a down
                    // payment exists, and to Id 1 otherwise.
                    var parcelacAcrescimoExtra = ((ConfiguracoesNovo.ValorParametro<bool?>("idnIgnorarParcelaEntradaAoAplicarAcrescimosRecalcularParcelas") ?? false) && idnEntradaAux) ? retorno.Where(c => c.Id == 2).FirstOrDefault() : retorno.Where(c => c.Id == 1).FirstOrDefault();

                    if (parcelacAcrescimoExtra != null)
                        parcelacAcrescimoExtra.Valor += valorAcrescimos;

                }

                ajustarVencimentosDiaUtil(retorno);

                //AJUSTA VALOR ÚLTIMA PARCELA (ATENÇÃO. NECESSÁRIO CASO VALOR DA PARCELA SEJA ARREDONDADO IMCOMPETÍVEL COM VALOR TOTAL E QUANTIDADE DE PARCELAS)
                decimal totalValorParcelas = retorno.Sum(p => p.Valor);

                // Balancing example: total 100 in 3 instalments with no surcharge gives 33.33,
                // 33.33 and 33.34.
                decimal diferençaEntreTotais = valorTotal + valorAcrescimos - totalValorParcelas;

                retorno.Last().Valor = Math.Round(retorno.Last().Valor + diferençaEntreTotais, 2, MidpointRounding.AwayFromZero);

                return retorno;
            }

        }

        /// <summary>
        /// Avalia se uma data é válida ou não e retorna o booleano.
        /// </summary>
        /// <param name="dia">Dia a ser avaliado.</param>
        /// <param name="mes">Mês a ser avaliado.</param>
        /// <param name="ano">Ano a ser avaliado.</param>
        /// <returns>Retorna um booleano (true = VALIDA, false = INVÁLIDA)</returns>
        private static bool dataEhValida(int dia, int mes, int ano)
        {
            // Relies on the DateTime constructor throwing: day 0, month 13, 31 Apr and 29 Feb of a
            // non-leap year all make it return false.
            try
            {
                DateTime dt = new DateTime(ano, mes, dia);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Calcula a data de vencimento somando a quantidade de meses informada à data de base.
        /// Se o dia não existir no mês da data de base, usa o último dia do mês resultante.
        /// </summary>
        /// <param name="dia">Dia do vencimento das parcelas.</param>
        /// <param name="mes">Mês do vencimento das parcelas.</param>
        /// <param name="ano">Ano do vencimento das parcelas.</param>
        /// <param name="tipo">Enumerado informando qual o tipo de incremento será utilizado nas vigencias. (TipoIncrementoData.Mes)</param>
        /// <param name="mesesProximoVencimento">Quantidade em meses do proximo vencimento.</param>
        /// <returns>Data de vencimento calculada.</returns>
        public static DateTime formaDataVencimento(int dia, int mes, int ano, tipoIncrementoData tipo, int mesesProximoVencimento)
        {
            // AddMonths clamps to the end of the target month, so 31 Jan plus one month gives 28
            // or 29 Feb. This path requires the day to exist in the starting month.
            try
            {
                DateTime dataCalculo = new DateTime(ano, mes, dia);
                return dataCalculo.AddMonths(mesesProximoVencimento);
            }
            catch
            {

                // This path runs when the day does not exist in the starting month. It starts from
                // the 1st, adds the months, and then moves to the target month's last day. For
                // (31, 2, year, 2): 1 Feb plus two months is 1 Apr, and adding 30 − 1 days gives
                // 30 Apr.
                DateTime dataCalculo = new DateTime(ano, mes, 1);
                dataCalculo = dataCalculo.AddMonths(mesesProximoVencimento);
                int diasDoMes = DateTime.DaysInMonth(dataCalculo.Year, dataCalculo.Month);
                return dataCalculo.AddDays(diasDoMes - dataCalculo.Day);

            }
        }

        /// <summary>
        /// Moves each due date forward one day at a time until it is neither a weekend day being
        /// skipped nor, when holidays count, a date that DiaUtilHelper.EhFeriado reports. Items
        /// keep their position in the list and their values, and the down payment on the base date
        /// is moved as well.
        /// </summary>
        private void ajustarVencimentosDiaUtil(List<ParcelaSimulada> parcelas)
        {
            bool pularFinalDeSemana = idnNaoVenceFinalDeSemana.GetValueOrDefault(false);
            bool considerarFeriados = idnConsiderarFeriados.GetValueOrDefault(false);

            // With both flags off or null, the dates stay exactly as generated.
            if (!pularFinalDeSemana && !considerarFeriados)
                return;

            for (int i = 0; i < parcelas.Count; i++)
            {
                DateTime dataAtual = parcelas[i].DataVencimento;

                // Se for fim de semana e estiver ativado o pular
                // Ou se for feriado (e estiver ativado)
                while (true)
                {
                    bool ehFimDeSemana = dataAtual.DayOfWeek == DayOfWeek.Saturday || dataAtual.DayOfWeek == DayOfWeek.Sunday;
                    bool ehFeriado = considerarFeriados && DiaUtilHelper.EhFeriado(dataAtual);
                    // && binds tighter than ||, so the test reads (skip weekends and weekend) or
                    // holiday, and ehFeriado is already false when holidays are off. A Saturday
                    // becomes Monday when weekends are skipped, or Tuesday if that Monday is a
                    // holiday and holidays count. With only holidays on, a holiday Friday moves to
                    // Saturday and stays there.
                    if (pularFinalDeSemana && ehFimDeSemana || ehFeriado)
                        dataAtual = dataAtual.AddDays(1); // Pula para o próximo dia
                    else
                        break;
                }

                // Atualiza a data da parcela caso tenha avançado
                parcelas[i].DataVencimento = dataAtual;
            }
        }

        /// <summary>
        /// Factory that fills the two non-nullable columns. Both values go through the tracked
        /// setters, so the description's non-null check applies here too.
        /// </summary>
        public static CondicaoPagamento CreateCondicaoPagamento(global::System.Int32 id, global::System.String descricao)
        {
            CondicaoPagamento condicaoPagamento = new CondicaoPagamento();
            condicaoPagamento.id = id;
            condicaoPagamento.descricao = descricao;
            return condicaoPagamento;
        }


        /// <summary>
        /// Entity key. Unlike the other scalar setters, this one reports a change only when the new
        /// value actually differs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;


        /// <summary>
        /// SetValidValue with isNullable false makes Entity Framework reject null with a
        /// ConstraintException. An empty string is accepted here, and RegrasVioladas reports it
        /// instead.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;


        /// <summary>
        /// Instalment count. A positive value makes RegrasVioladas require tipoIntervalo. The
        /// fixed-day, specific-rules and fallback branches of simulaParcelas treat null or
        /// non-positive as 1, while the term-list, specific-date, delivery and fixed-date branches
        /// do not read it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> qtdParcelas
        {
            get
            {
                return _qtdParcelas;
            }
            set
            {
                ReportPropertyChanging("qtdParcelas");
                _qtdParcelas = StructuralObject.SetValidValue(value, "qtdParcelas");
                ReportPropertyChanged("qtdParcelas");
            }
        }
        private global::System.Nullable<global::System.Int32> _qtdParcelas;


        /// <summary>
        /// Its meaning depends on the branch: days per step when tipoIntervalo is "D"; months per
        /// step otherwise and in the fixed-day branch, where null means 1. With one instalment,
        /// null or 0 puts the due date on the base date. The same-day option requires exactly 30.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> intervaloDiasFixo
        {
            get
            {
                return _intervaloDiasFixo;
            }
            set
            {
                ReportPropertyChanging("intervaloDiasFixo");
                _intervaloDiasFixo = StructuralObject.SetValidValue(value, "intervaloDiasFixo");
                ReportPropertyChanged("intervaloDiasFixo");
            }
        }
        private global::System.Nullable<global::System.Int32> _intervaloDiasFixo;


        /// <summary>
        /// A down-payment item on the base date is added only when this is true and the caller
        /// passes a positive valorEntrada. The delivery branch does not read it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Boolean> idnEntrada
        {
            get
            {
                return _idnEntrada;
            }
            set
            {
                ReportPropertyChanging("idnEntrada");
                _idnEntrada = StructuralObject.SetValidValue(value, "idnEntrada");
                ReportPropertyChanged("idnEntrada");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnEntrada;


        /// <summary>
        /// Read only by validation and by the term-list branch, where it aligns every later
        /// instalment to the first one's day.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Boolean> idnVenceSempreMesmoDia
        {
            get
            {
                return _idnVenceSempreMesmoDia;
            }
            set
            {
                ReportPropertyChanging("idnVenceSempreMesmoDia");
                _idnVenceSempreMesmoDia = StructuralObject.SetValidValue(value, "idnVenceSempreMesmoDia");
                ReportPropertyChanged("idnVenceSempreMesmoDia");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnVenceSempreMesmoDia;


        /// <summary>
        /// Stored and change-tracked only; neither validation nor simulation in this class reads
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> codCondicaoNFe
        {
            get
            {
                return _codCondicaoNFe;
            }
            set
            {
                ReportPropertyChanging("codCondicaoNFe");
                _codCondicaoNFe = StructuralObject.SetValidValue(value, "codCondicaoNFe");
                ReportPropertyChanged("codCondicaoNFe");
            }
        }
        private global::System.Nullable<global::System.Int32> _codCondicaoNFe;


        /// <summary>
        /// Null counts as false. When true, ajustarVencimentosDiaUtil moves Saturday and Sunday due
        /// dates forward to Monday or later.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Boolean> idnNaoVenceFinalDeSemana
        {
            get
            {
                return _idnNaoVenceFinalDeSemana;
            }
            set
            {
                ReportPropertyChanging("idnNaoVenceFinalDeSemana");
                _idnNaoVenceFinalDeSemana = StructuralObject.SetValidValue(value, "idnNaoVenceFinalDeSemana");
                ReportPropertyChanged("idnNaoVenceFinalDeSemana");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnNaoVenceFinalDeSemana;


        /// <summary>
        /// Only "D" means day stepping; everything else, null included, means month stepping. The
        /// second SetValidValue argument is true, so null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String tipoIntervalo
        {
            get
            {
                return _tipoIntervalo;
            }
            set
            {
                ReportPropertyChanging("tipoIntervalo");
                _tipoIntervalo = StructuralObject.SetValidValue(value, true, "tipoIntervalo");
                ReportPropertyChanged("tipoIntervalo");
            }
        }
        private global::System.String _tipoIntervalo;


        /// <summary>
        /// Used when there are no terms, no fixed day, no specific dates and no delivery flag. A
        /// dataVencimentoFixaInf passed to simulaParcelas overrides it, and its presence also
        /// satisfies validation's rule that some deadline must exist.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> dataVencimentoFixo
        {
            get
            {
                return _dataVencimentoFixo;
            }
            set
            {
                ReportPropertyChanging("dataVencimentoFixo");
                _dataVencimentoFixo = StructuralObject.SetValidValue(value, "dataVencimentoFixo");
                ReportPropertyChanged("dataVencimentoFixo");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataVencimentoFixo;


        /// <summary>
        /// Stored and change-tracked only; nothing in this class reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataUltimaAlteracao;


        /// <summary>
        /// Stored and change-tracked only; nothing in this class reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Boolean> idnUtilizaApp
        {
            get
            {
                return _idnUtilizaApp;
            }
            set
            {
                ReportPropertyChanging("idnUtilizaApp");
                _idnUtilizaApp = StructuralObject.SetValidValue(value, "idnUtilizaApp");
                ReportPropertyChanged("idnUtilizaApp");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnUtilizaApp;


        /// <summary>
        /// Stored and change-tracked only; nothing in this class reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Boolean> idnBaixado
        {
            get
            {
                return _idnBaixado;
            }
            set
            {
                ReportPropertyChanging("idnBaixado");
                _idnBaixado = StructuralObject.SetValidValue(value, "idnBaixado");
                ReportPropertyChanged("idnBaixado");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnBaixado;


        /// <summary>
        /// Day of the month for the fixed-day branch. A day that a given month lacks, such as 31 in
        /// April, becomes that month's last day when the month's date is built.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> diaVencimentoFixo
        {
            get
            {
                return _diaVencimentoFixo;
            }
            set
            {
                ReportPropertyChanging("diaVencimentoFixo");
                _diaVencimentoFixo = StructuralObject.SetValidValue(value, "diaVencimentoFixo");
                ReportPropertyChanged("diaVencimentoFixo");
            }
        }
        private global::System.Nullable<global::System.Int32> _diaVencimentoFixo;


        /// <summary>
        /// Selects the fixed-day branch whenever there are no terms, and validation then requires a
        /// non-zero diaVencimentoFixo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Boolean> idnVencimentoDiaFixo
        {
            get
            {
                return _idnVencimentoDiaFixo;
            }
            set
            {
                ReportPropertyChanging("idnVencimentoDiaFixo");
                _idnVencimentoDiaFixo = StructuralObject.SetValidValue(value, "idnVencimentoDiaFixo");
                ReportPropertyChanged("idnVencimentoDiaFixo");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnVencimentoDiaFixo;


        /// <summary>
        /// Days of lead time, applied only to the first fixed-day instalment. Null or a
        /// non-positive value disables it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> toleranciaDiaVencimento
        {
            get
            {
                return _toleranciaDiaVencimento;
            }
            set
            {
                ReportPropertyChanging("toleranciaDiaVencimento");
                _toleranciaDiaVencimento = StructuralObject.SetValidValue(value, "toleranciaDiaVencimento");
                ReportPropertyChanged("toleranciaDiaVencimento");
            }
        }
        private global::System.Nullable<global::System.Int32> _toleranciaDiaVencimento;


        /// <summary>
        /// True uses the specific dates with their stored years. False or null keeps only month and
        /// day and picks one shared year for all of them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Boolean> idnConsiderarAnoMultiplasParcelas
        {
            get
            {
                return _idnConsiderarAnoMultiplasParcelas;
            }
            set
            {
                ReportPropertyChanging("idnConsiderarAnoMultiplasParcelas");
                _idnConsiderarAnoMultiplasParcelas = StructuralObject.SetValidValue(value, "idnConsiderarAnoMultiplasParcelas");
                ReportPropertyChanged("idnConsiderarAnoMultiplasParcelas");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnConsiderarAnoMultiplasParcelas;


        /// <summary>
        /// Nullable string, since the second SetValidValue argument is true. It is stored and
        /// change-tracked only, and nothing in this class reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String codIntegracaoFenvenor
        {
            get
            {
                return _codIntegracaoFenvenor;
            }
            set
            {
                ReportPropertyChanging("codIntegracaoFenvenor");
                _codIntegracaoFenvenor = StructuralObject.SetValidValue(value, true, "codIntegracaoFenvenor");
                ReportPropertyChanged("codIntegracaoFenvenor");
            }
        }
        private global::System.String _codIntegracaoFenvenor;


        /// <summary>
        /// Selects the two-item delivery schedule when there are no terms, no fixed day and no
        /// specific dates. It also satisfies validation's deadline rule.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Boolean> idnConsiderarVencimentoNaEntrega
        {
            get
            {
                return _idnConsiderarVencimentoNaEntrega;
            }
            set
            {
                ReportPropertyChanging("idnConsiderarVencimentoNaEntrega");
                _idnConsiderarVencimentoNaEntrega = StructuralObject.SetValidValue(value, "idnConsiderarVencimentoNaEntrega");
                ReportPropertyChanged("idnConsiderarVencimentoNaEntrega");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnConsiderarVencimentoNaEntrega;


        /// <summary>
        /// Null counts as false. When true, each due date that DiaUtilHelper.EhFeriado reports is
        /// moved forward a day, repeatedly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Boolean> idnConsiderarFeriados
        {
            get
            {
                return _idnConsiderarFeriados;
            }
            set
            {
                ReportPropertyChanging("idnConsiderarFeriados");
                _idnConsiderarFeriados = StructuralObject.SetValidValue(value, "idnConsiderarFeriados");
                ReportPropertyChanged("idnConsiderarFeriados");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnConsiderarFeriados;



        /// <summary>
        /// Every relationship collection follows one pattern. The getter asks the
        /// RelationshipManager for the related EntityCollection, and the setter initializes it only
        /// from a non-null collection, so assigning null is ignored. XmlIgnore and SoapIgnore keep
        /// the collections out of XML and SOAP serialization, while DataMember includes them in
        /// data contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFFormaPagamento_CondicaoPagamento", "CFFormaPagamento")]
        public EntityCollection<CFFormaPagamento> CFFormaPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CFFormaPagamento>("ZalroLixModel.FK_CFFormaPagamento_CondicaoPagamento", "CFFormaPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CFFormaPagamento>("ZalroLixModel.FK_CFFormaPagamento_CondicaoPagamento", "CFFormaPagamento", value);
                }
            }
        }

        /// <summary>
        /// Term list. When it is not empty it overrides every other setting in simulaParcelas, and
        /// it alone drives temEntrada, quantidadeParcelas and aVista.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicaoPagamentoPrazo_CondicaoPagamento", "CondicaoPagamentoPrazo")]
        public EntityCollection<CondicaoPagamentoPrazo> CondicaoPagamentoPrazo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CondicaoPagamentoPrazo>("ZalroLixModel.FK_CondicaoPagamentoPrazo_CondicaoPagamento", "CondicaoPagamentoPrazo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CondicaoPagamentoPrazo>("ZalroLixModel.FK_CondicaoPagamentoPrazo_CondicaoPagamento", "CondicaoPagamentoPrazo", value);
                }
            }
        }

        /// <summary>
        /// This and the other relationship collections, apart from the term, month-mapping and
        /// specific-date lists, are only exposed; validation and simulation do not read them.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_CondicaoPagamento", "PrecoVariacao")]
        public EntityCollection<PrecoVariacao> PrecoVariacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_CondicaoPagamento", "PrecoVariacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_CondicaoPagamento", "PrecoVariacao", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFCeFormaPagamento_CondicaoPagamento", "NFCeFormaPagamento")]
        public EntityCollection<NFCeFormaPagamento> NFCeFormaPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFCeFormaPagamento>("ZalroLixModel.FK_NFCeFormaPagamento_CondicaoPagamento", "NFCeFormaPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFCeFormaPagamento>("ZalroLixModel.FK_NFCeFormaPagamento_CondicaoPagamento", "NFCeFormaPagamento", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Consignacao_CondicaoPagamento", "Consignacao")]
        public EntityCollection<Consignacao> Consignacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Consignacao>("ZalroLixModel.FK_Consignacao_CondicaoPagamento", "Consignacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Consignacao>("ZalroLixModel.FK_Consignacao_CondicaoPagamento", "Consignacao", value);
                }
            }
        }

        /// <summary>
        /// Month-mapping rules, read through ateDia and venceDia. Only the month and day of each
        /// value are used.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicaoPagamentoEspecifico_CondicaoPagamento", "CondicaoPagamentoEspecifico")]
        public EntityCollection<CondicaoPagamentoEspecifico> CondicaoPagamentoEspecifico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CondicaoPagamentoEspecifico>("ZalroLixModel.FK_CondicaoPagamentoEspecifico_CondicaoPagamento", "CondicaoPagamentoEspecifico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CondicaoPagamentoEspecifico>("ZalroLixModel.FK_CondicaoPagamentoEspecifico_CondicaoPagamento", "CondicaoPagamentoEspecifico", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_CondicaoPagamento", "Fatura")]
        public EntityCollection<Fatura> Fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_CondicaoPagamento", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_CondicaoPagamento", "Fatura", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AutorizacaoSupervisorParametros_CondicaoPagamento", "AutorizacaoSupervisorParametros")]
        public EntityCollection<AutorizacaoSupervisorParametros> AutorizacaoSupervisorParametros
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AutorizacaoSupervisorParametros>("ZalroLixModel.FK_AutorizacaoSupervisorParametros_CondicaoPagamento", "AutorizacaoSupervisorParametros");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AutorizacaoSupervisorParametros>("ZalroLixModel.FK_AutorizacaoSupervisorParametros_CondicaoPagamento", "AutorizacaoSupervisorParametros", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AutorizacaoSupervisor_CondicaoPagamento", "AutorizacaoSupervisor")]
        public EntityCollection<AutorizacaoSupervisor> AutorizacaoSupervisor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AutorizacaoSupervisor>("ZalroLixModel.FK_AutorizacaoSupervisor_CondicaoPagamento", "AutorizacaoSupervisor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AutorizacaoSupervisor>("ZalroLixModel.FK_AutorizacaoSupervisor_CondicaoPagamento", "AutorizacaoSupervisor", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_CondicaoPagamento", "OrdemServico")]
        public EntityCollection<OrdemServico> OrdemServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServico>("ZalroLixModel.FK_OrdemServico_CondicaoPagamento", "OrdemServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServico>("ZalroLixModel.FK_OrdemServico_CondicaoPagamento", "OrdemServico", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_CondicaoPagamento", "notafiscal")]
        public EntityCollection<notafiscal> notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<notafiscal>("ZalroLixModel.FK_notafiscal_CondicaoPagamento", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<notafiscal>("ZalroLixModel.FK_notafiscal_CondicaoPagamento", "notafiscal", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_CondicaoPagamento", "parceiro")]
        public EntityCollection<parceiro> parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_CondicaoPagamento", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_CondicaoPagamento", "parceiro", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_CondicaoPagamento", "pedido")]
        public EntityCollection<pedido> pedido
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedido>("ZalroLixModel.FK_pedido_CondicaoPagamento", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedido>("ZalroLixModel.FK_pedido_CondicaoPagamento", "pedido", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporte_CondicaoPagamento", "ViagemTransporte")]
        public EntityCollection<ViagemTransporte> ViagemTransporte
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ViagemTransporte>("ZalroLixModel.FK_ViagemTransporte_CondicaoPagamento", "ViagemTransporte");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ViagemTransporte>("ZalroLixModel.FK_ViagemTransporte_CondicaoPagamento", "ViagemTransporte", value);
                }
            }
        }

        /// <summary>
        /// Specific due dates. This list is checked after the term list and the fixed-day flag, and
        /// before the delivery flag and the fixed date.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicaoPagamentoMultiplasDatas_CondicaoPagamento", "CondicaoPagamentoMultiplasDatas")]
        public EntityCollection<CondicaoPagamentoMultiplasDatas> CondicaoPagamentoMultiplasDatas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CondicaoPagamentoMultiplasDatas>("ZalroLixModel.FK_CondicaoPagamentoMultiplasDatas_CondicaoPagamento", "CondicaoPagamentoMultiplasDatas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CondicaoPagamentoMultiplasDatas>("ZalroLixModel.FK_CondicaoPagamentoMultiplasDatas_CondicaoPagamento", "CondicaoPagamentoMultiplasDatas", value);
                }
            }
        }

        /// <summary>
        /// The last of the relationship collections; like most of the others, it is exposed but not
        /// read by this class's logic.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ViagemTransporteReservas_CondicaoPagamento", "ViagemTransporteReservas")]
        public EntityCollection<ViagemTransporteReservas> ViagemTransporteReservas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_CondicaoPagamento", "ViagemTransporteReservas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ViagemTransporteReservas>("ZalroLixModel.FK_ViagemTransporteReservas_CondicaoPagamento", "ViagemTransporteReservas", value);
                }
            }
        }
    }
}
