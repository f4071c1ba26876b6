using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using clConciliacaoCartao.DTOs;

namespace clConciliacaoCartao
{
    /// <summary>
    /// Contract for card-receipt sources: each implementation returns the receipts of a period as
    /// standard ReciboCartao items for reconciliation.
    /// </summary>
    public abstract class ConciliacaoCartaoBase
    {
        #region Overrides
        /// <summary>
        /// Recupera uma lista de recebimentos
        /// </summary>
        /// <param name="inicio">Data/hora inicial do período</param>
        /// <param name="fim">Data/hora final do período</param>
        /// <returns>Lista dos itens recuperados</returns>
        public abstract Task<List<ReciboCartao>> ObterRecebimentos(DateTime inicio, DateTime fim);
        #endregion
    }
}
