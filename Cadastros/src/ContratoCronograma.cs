using System;

namespace Cadastros
{
    /// <summary>
    /// Snapshot do cronograma de um contrato recorrente de serviço.
    /// </summary>
    public class ContratoCronograma
    {
        public int IdContrato { get; set; }
        public DateTime DataVencto1Parcela { get; set; }
        /// <summary>
        /// Periodicidade has no unit shown, so how it steps between due dates depends on the code
        /// that builds the schedule.
        /// </summary>
        public int Periodicidade { get; set; }
        public int QtdParcelas { get; set; }
        /// <summary>
        /// Null means no closing date has been recorded.
        /// </summary>
        public DateTime? DataEncerramento { get; set; }
    }
}
