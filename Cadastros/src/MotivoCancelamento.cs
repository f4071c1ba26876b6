/*
 * Plain data holder with three settable string properties and no behavior or validation.
 */
using BancoDados;
using System.Data.SqlClient;

namespace Cadastros
{
    class MotivoCancelamento
    {
        public string codigoMotivo { get; set; }
        public string motivo { get; set; }
        public string descricaoCodigoMotivo { get; set; }
    }

}
