using System;

namespace BancoDados
{
    public partial class ParcelaSimulada
    {
        /// <summary>
        /// An instalment due after today, i.e. one that stays open as a receivable (an instalment
        /// due today is settled with the sale).
        /// </summary>
        public bool Ativa
        {
            get { return DataVencimento > DateTime.Now.Date; }
        }
    }
}
