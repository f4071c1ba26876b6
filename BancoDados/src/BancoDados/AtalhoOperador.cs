/*
 * Validates a shortcut: RegrasVioladas lazily yields one RegraViolada per broken rule, and
 * ehValido is true only when it yields none.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using BancoDados.Interfaces;

namespace BancoDados
{
    public partial class AtalhoOperador : System.Data.Entity.Core.Objects.DataClasses.EntityObject, BancoDados.Interfaces.IValidacao
    {
        public bool ehValido()
        {
            // Count runs the whole iterator again on every call.
            return RegrasVioladas().Count()==0;
        }
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (this.idOperador == 0)
                yield return new RegraViolada("O operador deve ser informado", "idOperador", "", 0);
            if (string.IsNullOrEmpty(descricao))
                yield return new RegraViolada("A descrição do atalho deve ser informada", "descricao", "tbDescricao", 0);
            // A screen id or a non-empty controle suffices; only both missing is a violation.
            if (!idTela.HasValue && string.IsNullOrEmpty(controle))
                yield return new RegraViolada("A tela ou o controle do atalho deve ser informado", "idTela", "", 0);
        }
    }
}
