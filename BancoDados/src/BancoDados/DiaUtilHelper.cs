/*
 * Decides whether a date is a working day and moves dates forward or back to working days.
 * Saturdays and Sundays are never working days. Active holidays are read from the database into a
 * static list shared by all callers, kept for 30 minutes under a lock, and are consulted only when
 * a configuration flag turns holiday handling on. The flag is checked on each call, and
 * `LimparCacheFeriados` forces a reload on the next lookup.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using BancoDados;

namespace BancoDados
{
    public static class DiaUtilHelper
    {
        /// <summary>
        /// Null together with an expiry of `DateTime.MinValue` means the next lookup must reload
        /// from the database.
        /// </summary>
        private static List<Feriado> _cacheFeriados = null;
        private static DateTime _cacheFeriadosExpiraEm = DateTime.MinValue;
        private static readonly object _cacheFeriadosLock = new object();

        public static void LimparCacheFeriados()
        {
            lock (_cacheFeriadosLock)
            {
                _cacheFeriados = null;
                _cacheFeriadosExpiraEm = DateTime.MinValue;
            }
        }

        private static List<Feriado> ObterFeriadosAtivos()
        {
            lock (_cacheFeriadosLock)
            {
                // Callers receive the cached list instance itself, not a copy, so changing it
                // would affect every later lookup until it expires.
                if (_cacheFeriados == null || DateTime.Now > _cacheFeriadosExpiraEm)
                {
                    using (var contexto = new ZalroLixEntities())
                    {
                        _cacheFeriados = contexto.Feriado.Where(f => f.idnAtivo == true).ToList();
                        _cacheFeriadosExpiraEm = DateTime.Now.AddMinutes(30);
                    }
                }
                return _cacheFeriados;
            }
        }

        private static bool DeveConsiderarFeriados()
        {
            try
            {
                // Any failure while reading the flag, such as a missing parameter, is treated as
                // false, so holidays are then ignored entirely.
                return ConfiguracoesNovo.ValorParametro<bool>("idnConsiderarFeriadosLancFinanceiros");
            }
            catch
            {
                return false;
            }
        }

        public static bool EhFeriado(DateTime data, string uf = null, int? codNacionalCidade = null, bool considerarFacultativo = false)
        {
            if (!DeveConsiderarFeriados())
                return false;

            var feriadosAtivos = ObterFeriadosAtivos();
            // Returns on the first matching holiday. A state holiday matches only when `uf` is
            // given, and a city holiday matches only when both `uf` and the city code are given
            // and match.
            foreach (var f in feriadosAtivos)
            {
                if (!considerarFacultativo && f.idnFacultativo)
                    continue;

                // Escopo: Nacional
                bool escopoNacional = f.UF == null && f.codNacional == null;
                // Escopo: Estadual (UF cadastrada, sem código nacional)
                bool escopoEstadual = f.UF != null && f.codNacional == null && uf != null && f.UF == uf;
                // Escopo: Municipal
                bool escopoMunicipal = f.UF != null && f.codNacional != null && codNacionalCidade != null
                    && f.UF == uf && f.codNacional == codNacionalCidade;

                if (!escopoNacional && !escopoEstadual && !escopoMunicipal)
                    continue;

                bool vale;
                if (f.idnRecorrente)
                {
                    // Recorrente: compara somente dia e mês, ignorando o ano
                    vale = f.data.Month == data.Month && f.data.Day == data.Day;
                }
                else
                {
                    // ÚNICO: feriado avulso, vale SOMENTE para a data exata cadastrada
                    vale = f.data.Date == data.Date;
                }

                if (vale)
                    return true;
            }
            return false;
        }

        public static bool EhDiaUtil(DateTime data, string uf = null, int? codNacionalCidade = null, bool considerarFacultativo = false)
        {
            // Weekends are checked first, so no configuration or holiday lookup happens for them.
            if (data.DayOfWeek == DayOfWeek.Saturday || data.DayOfWeek == DayOfWeek.Sunday)
                return false;
            
            return !EhFeriado(data, uf, codNacionalCidade, considerarFacultativo);
        }

        /// <summary>
        /// Adds calendar days, not working days, and then rolls forward to the first working day.
        /// For example, a Friday plus 1 lands on Saturday and returns Monday if Monday is not a
        /// holiday. With 0 the base date itself is returned when it is a working day.
        /// </summary>
        public static DateTime ProximoDiaUtil(DateTime dataBase, int diasASomar, string uf = null, int? codNacionalCidade = null, bool considerarFacultativo = false)
        {
            DateTime resultado = dataBase.AddDays(diasASomar);
            while (!EhDiaUtil(resultado, uf, codNacionalCidade, considerarFacultativo))
            {
                resultado = resultado.AddDays(1);
            }
            return resultado;
        }

        /// <summary>
        /// Counts working days only, starting from the day after `dataBase`. From a Friday, 1 gives
        /// Monday and 2 gives Tuesday when neither is a holiday. A count of zero or less returns
        /// `dataBase` unchanged, even if it is not a working day.
        /// </summary>
        public static DateTime ProximoDiaUtilEstrito(DateTime dataBase, int diasUteisASomar, string uf = null, int? codNacionalCidade = null, bool considerarFacultativo = false)
        {
            DateTime resultado = dataBase;
            int diasConsiderados = diasUteisASomar;
            while (diasConsiderados > 0)
            {
                resultado = resultado.AddDays(1);
                if (EhDiaUtil(resultado, uf, codNacionalCidade, considerarFacultativo))
                {
                    diasConsiderados--;
                }
            }
            return resultado;
        }

        public static DateTime DiaUtilAnterior(DateTime dataBase, int diasASubtrair, string uf = null, int? codNacionalCidade = null, bool considerarFacultativo = false)
        {
            // Mirror of `ProximoDiaUtil`: subtracts calendar days, then walks back to the nearest
            // earlier working day. The time of day of `dataBase` is kept in the result.
            DateTime resultado = dataBase.AddDays(-diasASubtrair);
            while (!EhDiaUtil(resultado, uf, codNacionalCidade, considerarFacultativo))
            {
                resultado = resultado.AddDays(-1);
            }
            return resultado;
        }
    }
}
