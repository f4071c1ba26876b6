/*
 * Validation rules for CodigosIBPT. RegrasVioladas lazily yields one RegraViolada per failed rule,
 * each with a message, the property name and a control name, and ehValido passes only when none
 * are produced.
 */
using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace BancoDados
{
    public partial class CodigosIBPT : IValidacao
    {
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {

            if (string.IsNullOrEmpty(this.codigo))
                yield return new RegraViolada("Informe o Código (NCM, NBS ou LC 116)", "codigo", "tbCodigo");

            if (string.IsNullOrEmpty(this.tabela))
                yield return new RegraViolada("Selecione a Tabela do Código", "tabela", "cbTabela");

            // The ?? 0 makes a null aliqNac count as zero, so both null and 0 fail this rule.
            if ((this.aliqNac ?? 0) == 0)
                yield return new RegraViolada("Informe a Alíquota Nacional do Código", "aliqNac", "nuAliqNacional");
        }
    }
}
