using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// Calcula as faturas recorrentes previstas de um contrato sem acessar banco ou UI.
    /// </summary>
    public class ContratoFaturaPlanejador
    {
        /// <summary>
        /// Default tolerance in days for an invoice due just after the end of the base month to
        /// still count as that installment.
        /// </summary>
        public const int ToleranciaDiasPadrao = 2;

        public bool VencimentoDataFixa { get; private set; }
        public int ToleranciaDias { get; private set; }

        public ContratoFaturaPlanejador(bool vencimentoDataFixa = false, int toleranciaDias = ToleranciaDiasPadrao)
        {
            VencimentoDataFixa = vencimentoDataFixa;
            // Negative tolerance is clamped to zero, so only dates up to and including the base
            // date count past month end.
            ToleranciaDias = Math.Max(0, toleranciaDias);
        }

        /// <summary>Rola a data para segunda-feira quando ela cai em sábado/domingo.</summary>
        public static DateTime AjustarFimDeSemana(DateTime data)
        {
            if (data.DayOfWeek == DayOfWeek.Saturday) return data.AddDays(2);
            if (data.DayOfWeek == DayOfWeek.Sunday) return data.AddDays(1);
            return data;
        }

        /// <summary>
        /// Informa se o vencimento de uma fatura existente corresponde à parcela prevista
        /// para a data-base informada, sob o regime parcela-âncora.
        /// </summary>
        public bool CorrespondeCompetencia(DateTime dataBase, DateTime dataVencimentoFatura)
        {
            // Despite the names, these bound the calendar month of dataBase, not the year.
            // Example: base 2024-03-15 gives 03-01 to 03-31.
            DateTime primeiroDiaDoAno = new DateTime(dataBase.Year, dataBase.Month, 1);
            DateTime ultimoDiaDoAno = primeiroDiaDoAno.AddMonths(1).AddDays(-1);
            DateTime vencimento = dataVencimentoFatura.Date;

            // Any due date in the base month matches; after month end it matches only within
            // ToleranciaDias of the base date, e.g. base 03-30, tolerance 2, due 04-01 matches.
            if (vencimento < primeiroDiaDoAno) return false;
            if (vencimento <= ultimoDiaDoAno) return true;

            return (vencimento - dataBase.Date).TotalDays <= ToleranciaDias;
        }

        /// <summary>
        /// Lista parcelas previstas até a data limite, exceto datas já ocupadas por faturas existentes
        /// e parcelas depois do encerramento do contrato.
        /// </summary>
        public List<ParcelaContratoPrevista> CalcularParcelasPendentes(ContratoCronograma contrato, IEnumerable<FaturaContratoExistente> faturasExistentes, DateTime dataLimite, DateTime? dataInicialFiltro = null)
        {
            if (contrato == null) throw new ArgumentNullException(nameof(contrato));

            List<ParcelaContratoPrevista> pendentes = new List<ParcelaContratoPrevista>();
            DateTime limite = dataLimite.Date;
            // Only invoices of this contract are considered, ordered by due date so ties in
            // Reivindicar fall to the earliest.
            List<FaturaContratoExistente> existentes = (faturasExistentes ?? Enumerable.Empty<FaturaContratoExistente>())
                .Where(f => f.IdContrato == contrato.IdContrato)
                .OrderBy(f => f.DataVencimento)
                .ToList();

            // Stops when invoice count reaches QtdParcelas; with QtdParcelas zero or less this
            // never stops early.
            if (ContratoTotalmenteFaturado(contrato.QtdParcelas, existentes.Count))
                return pendentes;

            // Working copy: each matched invoice is removed so one invoice can occupy only one
            // installment.
            List<FaturaContratoExistente> disponiveis = new List<FaturaContratoExistente>(existentes);
            DateTime vencimentoEsperado = contrato.DataVencto1Parcela.Date;
            DateTime vencimentoBase = vencimentoEsperado;
            // Installment 1 is taken first by its stored number, then by date; its date is never
            // weekend-adjusted.
            bool parcelaUmOcupada = ReivindicarPorNumero(disponiveis, 1) != null
                || Reivindicar(disponiveis, vencimentoEsperado, vencimentoBase) != null;
            if (!parcelaUmOcupada && vencimentoEsperado <= limite && PassaFiltroInicial(vencimentoBase, dataInicialFiltro))
                pendentes.Add(new ParcelaContratoPrevista { NumeroParcela = 1, DataVencimento = vencimentoBase });

            // Numbering continues after the highest stored installment number; if all stored
            // numbers are null it becomes 2.
            int proximoNumero = 2;
            if (existentes.Count > 0)
                proximoNumero = existentes.Max(f => f.ParcelaContrato).GetValueOrDefault(1) + 1;

            // Without a positive interval only installment 1 can be planned.
            if (contrato.Periodicidade <= 0)
                return pendentes;

            // Each step adds months to the previous unadjusted date, so a weekend shift never
            // carries into later dates. Note AddMonths clamps day 31 to shorter months and that
            // clamped day is then kept.
            vencimentoEsperado = vencimentoEsperado.AddMonths(contrato.Periodicidade);
            while (vencimentoEsperado <= limite && (contrato.QtdParcelas <= 0 || proximoNumero <= contrato.QtdParcelas))
            {
                vencimentoBase = VencimentoDataFixa
                    ? vencimentoEsperado
                    : AjustarFimDeSemana(vencimentoEsperado);

                // Matching uses the unadjusted date for the month window and the adjusted date for
                // nearest-choice ranking.
                bool ocupada = Reivindicar(disponiveis, vencimentoEsperado, vencimentoBase) != null;
                // An installment due after the closing date is skipped without consuming a number.
                bool dentroDoContrato = !contrato.DataEncerramento.HasValue || contrato.DataEncerramento.Value.Date >= vencimentoEsperado;

                if (!ocupada && dentroDoContrato)
                {
                    // The number is consumed even when the filter hides the installment, so shown
                    // numbers stay aligned with the full schedule.
                    if (PassaFiltroInicial(vencimentoBase, dataInicialFiltro))
                        pendentes.Add(new ParcelaContratoPrevista { NumeroParcela = proximoNumero, DataVencimento = vencimentoBase });
                    proximoNumero++;
                }

                vencimentoEsperado = vencimentoEsperado.AddMonths(contrato.Periodicidade);
            }

            return pendentes;
        }

        /// <summary>Informa se o contrato já gerou todas as parcelas previstas.</summary>
        public static bool ContratoTotalmenteFaturado(int qtdParcelas, int qtdFaturasGeradas)
        {
            // A zero or negative installment count means unlimited, so it is never fully invoiced.
            return qtdParcelas > 0 && qtdFaturasGeradas >= qtdParcelas;
        }

        /// <summary>
        /// Valida as parcelas que serão geradas para um contrato.
        /// Retorna a lista de motivos de bloqueio (vazia = liberado).
        /// </summary>
        public static List<string> ValidarGravacao(int idContrato, int qtdParcelas, decimal valorContratoAtual, decimal valorContratoListado, IEnumerable<int?> parcelasJaGeradas, IEnumerable<int> parcelasNovas)
        {
            List<string> motivos = new List<string>();
            List<int?> geradas = (parcelasJaGeradas ?? Enumerable.Empty<int?>()).ToList();
            List<int> novas = (parcelasNovas ?? Enumerable.Empty<int>()).ToList();

            // Regra 3 — se nada for gerar fatura, não há nada a impedir.
            if (novas.Count == 0)
                return motivos;

            // Regra 1 — parcela duplicada: a fatura de uma parcela já gerada jamais é regravada.
            List<int> jaGeradas = novas
                .Where(n => geradas.Any(g => g.HasValue && g.Value == n))
                .Distinct().OrderBy(n => n).ToList();
            if (jaGeradas.Count > 0)
                motivos.Add(string.Format("Contrato {0}: a parcela {1} já possui fatura gerada.", idContrato, string.Join(", ", jaGeradas)));

            // Regra 2 — excesso de parcelas: quantas faturas passariam a existir, com a carga toda.
            if (qtdParcelas > 0 && geradas.Count + novas.Count > qtdParcelas)
                motivos.Add(string.Format("Contrato {0}: já possui {1} de {2} fatura(s) gerada(s); gerar mais {3} ultrapassaria a quantidade de parcelas do contrato.", idContrato, geradas.Count, qtdParcelas, novas.Count));

            // Regra 4 — contrato alterado: o valor mudou entre o Listar e o Gerar.
            if (valorContratoAtual != valorContratoListado)
                motivos.Add(string.Format("Contrato {0}: o valor do contrato foi alterado após a listagem (listado R$ {1:N2}, atual R$ {2:N2}).", idContrato, valorContratoListado, valorContratoAtual));

            return motivos;
        }

        private static bool PassaFiltroInicial(DateTime dataVencimento, DateTime? dataInicialFiltro)
        {
            // Compared by date only; a null filter lets everything through.
            return !dataInicialFiltro.HasValue || dataVencimento.Date >= dataInicialFiltro.Value.Date;
        }

        private static FaturaContratoExistente ReivindicarPorNumero(List<FaturaContratoExistente> disponiveis, int numeroParcela)
        {
            FaturaContratoExistente encontrado = disponiveis.FirstOrDefault(f => f.ParcelaContrato == numeroParcela);
            if (encontrado != null)
                disponiveis.Remove(encontrado);
            return encontrado;
        }

        /// <summary>
        /// Picks, among invoices in the base month or tolerance window, the one closest to the
        /// expected date, earliest first on ties, and removes it from the list.
        /// </summary>
        private FaturaContratoExistente Reivindicar(List<FaturaContratoExistente> disponiveis, DateTime dataBase, DateTime dataVencimentoEsperado)
        {
            FaturaContratoExistente encontrado = disponiveis
                .Where(f => CorrespondeCompetencia(dataBase, f.DataVencimento))
                .OrderBy(f => Math.Abs((f.DataVencimento.Date - dataVencimentoEsperado.Date).TotalDays))
                .ThenBy(f => f.DataVencimento)
                .FirstOrDefault();

            if (encontrado != null)
                disponiveis.Remove(encontrado);

            return encontrado;
        }
    }
}
