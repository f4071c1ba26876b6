/*
 * Validates a SpedIcmsIdentificacaoItem by yielding one RegraViolada per missing required field,
 * in a fixed order. ehValido just checks that none are yielded.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    public partial class SpedIcmsIdentificacaoItem
    {
        public bool ehValido()
        {
            // Count() runs every check, not just the first one.
            return this.RegrasVioladas().Count() == 0;
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {

            if (!indicadorEmitente.HasValue)
                yield return new RegraViolada("Selecione o Indicador do Emitente", nameof(indicadorEmitente), "cbIndicadorEmitente", 0);

            // A whitespace-only participant code passes, because only null and empty strings are
            // rejected.
            if (string.IsNullOrEmpty(codigoParticipante))
                yield return new RegraViolada("Selecione o Parceiro", nameof(codigoParticipante), "tbParceiro", 0);

            if (string.IsNullOrEmpty(modeloDocumento))
                yield return new RegraViolada("Informe o Código do Modelo do Documento Fiscal", nameof(modeloDocumento), "tbModelo", 0);

            // GetValueOrDefault turns null into 0, so null, 0 and -3 all fail while 1 passes.
            if (!numeroDocumento.HasValue || numeroDocumento.GetValueOrDefault(0) < 1)
                yield return new RegraViolada("Informe o Número do Documento Fiscal", nameof(numeroDocumento), "nuNumero", 0);


            if (!dataDocumento.HasValue)
                yield return new RegraViolada("Informe a Data de Emissão do Documento Fiscal", nameof(dataDocumento), "dtDataEmissao", 0);
        }
    }
}
