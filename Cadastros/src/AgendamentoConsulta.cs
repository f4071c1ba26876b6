/*
 * Carries one weekly consultation slot as plain data: weekday number, start and end times,
 * reservation and blocking fields, plus a derived Portuguese weekday name.
 */
using System;

namespace Cadastros
{
    public class AgendamentoConsulta
    {
        public string dscAgendamento { get; set; }
        public int diaSemana { get; set; }
        /// <summary>
        /// Computed on each read, so it always follows the current diaSemana.
        /// </summary>
        public string dscDiaSemana
        {
            get
            {
                // 0 is Sunday through 6 Saturday, matching System.DayOfWeek; for example 3 yields
                // "Quarta".
                switch (diaSemana)
                {
                    case 0:
                        return "Domingo";
                    case 1:
                        return "Segunda";
                    case 2:
                        return "Terça";
                    case 3:
                        return "Quarta";
                    case 4:
                        return "Quinta";
                    case 5:
                        return "Sexta";
                    case 6:
                        return "Sábado";
                    // Values outside 0 to 6, such as 7 or -1, return "Inválido" instead of
                    // throwing.
                    default:
                        return "Inválido";
                }
            }
        }
        public int idAgendamento { get; set; }
        public TimeSpan horaInicio { get; set; }
        public TimeSpan horaFim { get; set; }
        public bool idnDesativado { get; set; }
        public decimal valorReserva { get; set; }
        public string motivoBloqueio { get; set; }
        /// <summary>
        /// Nullable, unlike idAgendamentoReserva, so it can be left unset.
        /// </summary>
        public int? idAgendamentoHorarioBloqueio { get; set; }
        public DateTime? validoAte { get; set; }
        public bool idnReservado { get; set; }
        public int idAgendamentoReserva { get; set; }
    }
}
