/*
 * Holds a payment condition and turns it into a simulated installment schedule. LoadFromEntity
 * copies a BancoDados row and its prazo rows into this immutable object. SimularParcelas then
 * picks one of three modes: explicit day offsets, a single installment on the base date, or a
 * count spaced by TipoIntervalo 'D'. It can add a down payment in front, moves weekend due dates
 * to Monday and puts the rounding remainder on the last installment. A case that fits none of
 * those modes throws NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros.Domain.Financeiro
{
    public class CondicaoPagamento
    {
        public int Id { get; }
        public string Descricao { get; }
        public int? QtdParcelas { get; }
        public bool IdnEntrada { get; }
        public bool IdnNaoVenceFinalDeSemana { get; }
        public int? IntervaloDiasFixo { get; }
        public string TipoIntervalo { get; }
        /// <summary>
        /// When non-empty, these offsets drive the schedule, and QtdParcelas and IntervaloDiasFixo
        /// are ignored. An offset of 0 means one month ahead, counted as the number of days in the
        /// base month.
        /// </summary>
        public IReadOnlyList<int> PrazosDias { get; }

        public CondicaoPagamento(int id, string descricao, int? qtdParcelas,
            bool idnEntrada, bool idnNaoVenceFinalDeSemana, int? intervaloDiasFixo,
            string tipoIntervalo, IEnumerable<int> prazosDias = null)
        {
            Id = id;
            Descricao = descricao;
            QtdParcelas = qtdParcelas;
            IdnEntrada = idnEntrada;
            IdnNaoVenceFinalDeSemana = idnNaoVenceFinalDeSemana;
            IntervaloDiasFixo = intervaloDiasFixo;
            TipoIntervalo = tipoIntervalo;
            // The offsets are copied into a new list, so later changes to the caller's sequence
            // don't reach the entity. Null becomes an empty list, which selects the count-based
            // mode.
            PrazosDias = prazosDias != null ? prazosDias.ToList() : new List<int>();
        }

        /// <summary>
        /// Reconstrói a entidade do domínio a partir do POCO do EF.
        /// </summary>
        public static CondicaoPagamento LoadFromEntity(BancoDados.CondicaoPagamento ef)
        {
            if (ef == null) return null;
            return new CondicaoPagamento(
                ef.id,
                ef.descricao,
                ef.qtdParcelas,
                ef.idnEntrada.GetValueOrDefault(false),
                ef.idnNaoVenceFinalDeSemana.GetValueOrDefault(false),
                ef.intervaloDiasFixo,
                ef.tipoIntervalo,
                ef.CondicaoPagamentoPrazo.Select(p => p.dias).ToList());
        }

        /// <summary>
        /// Calcula as parcelas a partir dos dados da condição (por prazos em dias
        /// ou por quantidade de parcelas com intervalo em dias). A diferença de
        /// arredondamento é compensada na última parcela.
        /// </summary>
        public IList<ParcelaSimulada> SimularParcelas(decimal valorTotal, DateTime dataBase, decimal valorEntrada = 0)
        {
            var parcelas = new List<ParcelaSimulada>();

            // Drops the time of day, so every due date is a plain date and the weekday checks use
            // the calendar day.
            dataBase = new DateTime(dataBase.Year, dataBase.Month, dataBase.Day);

            bool modoPorPrazos = PrazosDias.Count > 0;
            // The count is the number of offsets, else QtdParcelas when positive, else 1, so the
            // division below never divides by zero.
            int parcelasQtd = modoPorPrazos
                ? PrazosDias.Count
                : (QtdParcelas.GetValueOrDefault(0) > 0 ? QtdParcelas.Value : 1);

            // A down payment only applies when the condition allows one and a positive amount is
            // given. It is added on top of parcelasQtd installments, not taken out of them.
            bool temEntrada = IdnEntrada && valorEntrada > 0;
            int intervalo = IntervaloDiasFixo.GetValueOrDefault(0);

            // Por padrão, divide o total igualmente entre as parcelas
            decimal valorParcela = decimal.Round(valorTotal / parcelasQtd, 2, MidpointRounding.AwayFromZero);
            int parcelasRestantes = parcelasQtd;
            int numeroAtual = 0;
            DateTime dataAtual = dataBase;

            // Example: total 100, entry 10 and three installments give round(90/3) = 30.00 each
            // plus an entry of 10.00. If the entry exceeds the total, the entry installment gets
            // the plain equal share instead.
            if (temEntrada && valorEntrada <= valorTotal)
            {
                // Entrada customizada — as demais parcelas dividem o restante
                valorParcela = decimal.Round((valorTotal - valorEntrada) / parcelasQtd, 2, MidpointRounding.AwayFromZero);
                valorEntrada = decimal.Round(valorEntrada, 2, MidpointRounding.AwayFromZero);
            }
            else
            {
                valorEntrada = valorParcela;
            }

            if (temEntrada && parcelasRestantes > 0)
            {
                numeroAtual++;
                parcelas.Add(new ParcelaSimulada(
                    numeroAtual,
                    dataBase,
                    valorEntrada));
            }

            if (modoPorPrazos)
            {
                // Offsets are sorted, so installment numbers follow due-date order whatever order
                // the prazo rows came in.
                foreach (int dias in PrazosDias.OrderBy(d => d))
                {
                    numeroAtual++;
                    // Example: base date 15 Jan with offset 0 adds 31 days, January's length,
                    // giving 15 Feb. Offset 30 gives 14 Feb.
                    var venc = dias == 0
                        ? dataBase.AddDays(DateTime.DaysInMonth(dataBase.Year, dataBase.Month))
                        : dataBase.AddDays(dias);
                    parcelas.Add(new ParcelaSimulada(numeroAtual, venc, valorParcela));
                    parcelasRestantes--;
                }
            }
            else if (parcelasQtd == 1 && intervalo == 0)
            {
                numeroAtual++;
                parcelas.Add(new ParcelaSimulada(numeroAtual, dataBase, valorParcela));
                parcelasRestantes--;
            }
            else if (TipoIntervalo == "D")
            {
                // The first installment falls on the base date. Each later one adds the fixed
                // interval, or, when the interval is 0, the length of the current due date's
                // month. Example: 10 Jan, then 10 Feb (+31), then 10 Mar after a 28-day February.
                while (parcelasRestantes > 0)
                {
                    numeroAtual++;
                    if (numeroAtual == 1)
                    {
                        parcelas.Add(new ParcelaSimulada(numeroAtual, dataAtual, valorParcela));
                    }
                    else
                    {
                        if (intervalo == 0)
                            dataAtual = dataAtual.AddDays(DateTime.DaysInMonth(dataAtual.Year, dataAtual.Month));
                        else
                            dataAtual = dataAtual.AddDays(intervalo);

                        parcelas.Add(new ParcelaSimulada(numeroAtual, dataAtual, valorParcela));
                    }
                    parcelasRestantes--;
                }
            }
            else
            {
                // Apenas o intervalo em dias ('D') é suportado
                throw new NotSupportedException(
                    "TipoIntervalo '" + TipoIntervalo + "' não suportado nesta versão do POCO. "
                    + "Use TipoIntervalo='D' ou expanda a lógica.");
            }

            // Vencimento não pode cair em final de semana
            if (IdnNaoVenceFinalDeSemana)
            {
                // Saturday moves forward two days and Sunday one, so both land on Monday. The down
                // payment, dated on the base date, is moved as well.
                foreach (var p in parcelas)
                {
                    if (p.DataVencimento.DayOfWeek == DayOfWeek.Saturday)
                        p.AjustarDataVencimento(p.DataVencimento.AddDays(2));
                    else if (p.DataVencimento.DayOfWeek == DayOfWeek.Sunday)
                        p.AjustarDataVencimento(p.DataVencimento.AddDays(1));
                }
            }

            // Compensa diferença de arredondamento na última parcela
            decimal soma = parcelas.Sum(p => p.Valor);
            decimal diferenca = valorTotal - soma;
            // There is always at least one installment here, because every branch that doesn't
            // throw adds one. Example: total 100 in three installments gives 33.33 each, a sum of
            // 99.99, so the last becomes 33.34.
            var ultima = parcelas.Last();
            ultima.AjustarValor(decimal.Round(ultima.Valor + diferenca, 2, MidpointRounding.AwayFromZero));

            return parcelas;
        }
    }
}
