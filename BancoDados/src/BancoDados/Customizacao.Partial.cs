/*
 * Validates a Customizacao: RegrasVioladas lazily yields each broken rule, and ehValido enumerates
 * them all and is true only when none appears.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados.Interfaces;

namespace BancoDados
{
    public partial class Customizacao : IValidacao
    {
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Null or empty fails; a description of only spaces passes.
            if (string.IsNullOrEmpty(descricao))
                yield return new RegraViolada("Informe a Descrição", "descricao", "teDescricao");

            // A null flag counts as false, so at least one of the five flags must be explicitly
            // true.
            if (!(idnOrdemServico ?? false) 
                && !(idnMovimento ?? false) 
                && !(idnParceiro ?? false)
                && !(idnObservacaoContribuinte ?? false)
                && !(idnOrdemCarga ?? false))
                yield return new RegraViolada("Selecione a função da Customização", "idnOrdemServico", "groupControl1");
        }
    }
}
