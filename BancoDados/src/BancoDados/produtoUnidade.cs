/*
 * Adds validation to produtoUnidade: RegrasVioladas lazily yields one rule for a null or empty
 * unit name and one for a zero factor, and ehValido passes only when none are yielded.
 */
using BancoDados.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    public partial class produtoUnidade : IValidacao
    {
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (string.IsNullOrEmpty(unidademedida))
                yield return new RegraViolada("Unidade de Medida Auxiliar já existente", "unidademedida", "tbUnAuxiliar", 0);

            // Only exactly zero is rejected; negative factors pass.
            if (fatorConversao == decimal.Zero)
                yield return new RegraViolada("Informe um valor no multiplicador", "fatorConversao", "nuMultiplicador", 0);
        }

        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }
    }
}
