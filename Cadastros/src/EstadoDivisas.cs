using System.Collections.Generic;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// A state and the states it borders, for checking the MDF-e route.
    /// </summary>
    public class EstadoDivisas
    {
        public estado Estado { get; set; }

        public List<estado> Divisas { get; set; } = new List<estado>();

        /// <summary>
        /// The state as a one-item list, so callers can search entries by UF.
        /// </summary>
        public List<estado> estado => new List<estado> { Estado };
    }
}
