/*
 * Wraps one settable DateTime, which the parameterless constructor leaves at DateTime.MinValue.
 */
using System;

namespace Cadastros
{
    public class DiaContrato
    {
        public DateTime dia { get; set; }
        public DiaContrato() { }
    }
}
