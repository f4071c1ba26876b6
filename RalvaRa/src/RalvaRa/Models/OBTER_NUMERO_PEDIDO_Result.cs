/*
 * Holds one nullable number returned for an order.
 */
namespace RalvaRa.Models
{
    using System;

    public class OBTER_NUMERO_PEDIDO_Result
    {
        public Nullable<int> numero { get; set; }
    }
}
