/*
 * Contract for objects that report whether they are valid and list the rules they break.
 */
using System.Collections.Generic;

namespace BancoDados.Interfaces
{
    public interface IValidacao
    {
        bool ehValido();
        IEnumerable<RegraViolada> RegrasVioladas();
    }
}
