/*
 * Carries a batch of Order objects with a last-sync timestamp, an idVendedor, and a usuario and
 * senha pair.
 */
using System;
using System.Collections.Generic;

namespace RalvaRa.Controllers
{
    public class OrderSyncClass
    {
        public DateTime dataUltimaSincronizacao { get; set; }
        public List<Order> Pedidos { get; set; }
        public int idVendedor { get; set; }
        public string usuario { get; set; }
        public string senha { get; set; }
    }
}
