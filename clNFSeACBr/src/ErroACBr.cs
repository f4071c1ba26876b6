/*
 * One error or alert entry, holding code, description and correction as text; RetornoACBr uses it
 * for both erros and alertas.
 */
using System.Runtime.Remoting.Messaging;

namespace clNFSeACBr
{
    public class ErroACBr
    {
        public string codigo { get; set; }
        public string descricao { get; set; }
        public string correcao { get; set; }
    }
}
