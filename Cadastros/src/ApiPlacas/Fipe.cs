/*
 * Wraps a DadosFipe list in dados, left null by the constructor.
 */
using System.Collections.Generic;

namespace Cadastros.ApiPlacas
{
    public class Fipe
    {
        public List<DadosFipe> dados { get; set; }
        public Fipe() { }
    }
}
