/*
 * Validates a shortcut group: a null or empty descricao is the only rule. It yields a RegraViolada
 * tied to tbDescricao, and ehValido is true exactly when none is yielded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using BancoDados.Interfaces;

namespace BancoDados
{
    public partial class GrupoAtalho : System.Data.Entity.Core.Objects.DataClasses.EntityObject, BancoDados.Interfaces.IValidacao
    {
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (string.IsNullOrEmpty(descricao))
                yield return new RegraViolada("A descrição do Grupo de Atalho deve ser informada", "descricao", "tbDescricao", 0);
        }
    }
}
