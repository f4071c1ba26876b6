/*
 * Event data with two settable integers, IdFilial and Quantidade.
 */
using System;

namespace BancoDados
{
    public class AvisoEstoqueAbaixoMinimoEA : EventArgs
    {
        public int IdFilial { get; set; }
        public int Quantidade { get; set; }
    }
}
