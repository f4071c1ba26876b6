using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados.Interfaces;

namespace BancoDados
{
    /// <summary> Validar o objeto a ser persistido em banco de dados. </summary>
    public partial class ORP_IntegracaoRegrasEnvioGrupo : Interfaces.IValidacao
    {
        /// <summary>
        /// Método que valida um objeto do model.
        /// </summary> 
        public bool ehValido()
        {
            // Valid only when the rule enumeration is empty; Count() runs the whole iterator, so
            // every rule is evaluated on each call.
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Método que retorna uma enumeração de regras violadas
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // This entity has no rules yet, so ehValido always returns true for it.
            yield break;
        }
    }
}
