/*
 * Adds validation to the entity: RegrasVioladas lazily yields one rule when descricao is null,
 * empty or whitespace, and ehValido is true only when nothing is yielded.
 */
#region inicializacao

using BancoDados.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    public partial class MaquinaProducaoProduto: IValidacao
    {
        public bool ehValido()
        {
            return (RegrasVioladas().Count() == 0);
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (string.IsNullOrWhiteSpace(descricao))
                yield return new RegraViolada("Informe a Descrição", nameof(descricao), "tbDescricao");

        }
    }
}
#endregion
