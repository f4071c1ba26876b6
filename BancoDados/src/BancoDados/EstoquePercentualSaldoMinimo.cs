/*
 * Validates a percentage band: RegrasVioladas lazily yields one RegraViolada per broken rule, and
 * ehValido is true only when none is yielded.
 */
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    public partial class EstoquePercentualSaldoMinimo
    {
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {

            if (!this.percInicial.HasValue)
                yield return new RegraViolada("Informe o percentual inicial", "percInicial", "nuPercInicial", 0);

            if (!this.percFinal.HasValue)
                yield return new RegraViolada("Informe o percentual final", "percFinal", "nuPercFinal", 0);

            // Runs only when both bounds are set, so a missing bound reports just its own rule;
            // equal bounds, such as 10 and 10, also fail.
            if ((this.percInicial.HasValue && this.percFinal.HasValue) && this.percInicial >= this.percFinal)
                yield return new RegraViolada("O percentual Final deve ser maior que o Inicial", "percFinal", "nuPercFinal", 0);

        }

    }
}
