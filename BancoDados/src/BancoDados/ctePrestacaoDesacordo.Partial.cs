/*
 * Checks a ctePrestacaoDesacordo before saving: RegrasVioladas yields a RegraViolada for a missing
 * branch, a missing or malformed access key and a missing or short observation. ehValido is true
 * only when nothing is yielded.
 */
using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    public partial class ctePrestacaoDesacordo : IValidacao
    {
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Zero is the int default, so an entity whose branch was never set breaks this rule.
            if (idFilial == 0)
                yield return new RegraViolada("Selecione a filial", "idFilial", "tbFilial");

            if (string.IsNullOrWhiteSpace(chaveCTe))
                yield return new RegraViolada("Informe a chave de acesso do CTe", "chaveCTe", "teChaveAcesso");
            else
            {
                // At most one key rule is yielded; length is checked first so Substring(20, 2)
                // always has 44 characters to read, then those two characters must be 57 or 67.
                if (chaveCTe.Length != 44)
                {
                    yield return new RegraViolada("A chave de acesso deve possuir 44 caracteres", "chaveCTe", "teChaveAcesso");
                }
                else if((chaveCTe.Substring(20, 2) != "57") && chaveCTe.Substring(20, 2) != "67")
                {
                    yield return new RegraViolada("A chave informada não é de um CTe (modelo 55) ou CTe OS (modelo 67)", "chaveCTe", "teChaveAcesso");
                }
            }

            // Whitespace-only text gets the required rule; otherwise every character counts, so 14
            // fails and 15 passes.
            if (string.IsNullOrWhiteSpace(xObs))
                yield return new RegraViolada("Informe o motivo da Prestação de Serviço estar em desacordo", "xObs", "teObservacao");
            else if (xObs.Length < 15)
                yield return new RegraViolada("A observação deve possuir pelo menos 15 caracteres", "xObs", "teObservacao");
        }
    }
}
