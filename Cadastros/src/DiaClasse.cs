/*
 * Holds one DateTime value in a mutable property, with no validation.
 */
using System;

namespace Cadastros
{
    public class DiaClasse
    {
        public DateTime dia { get; set; }
    }
}
