/*
 * Partial data class with no behavior. The id is a long while the other identifiers are int, and
 * DataHora is non-nullable, so it defaults to DateTime.MinValue.
 */
namespace BancoDados
{
    using System;
    
    public partial class PreferenciaBloqueioAlteracao
    {
        public long id { get; set; }
        public System.DateTime DataHora { get; set; }
        public int IDUsuario { get; set; }
        public int OpcaoPreferenciaID { get; set; }
        public int IdentificadorRegistro { get; set; }
    }
}
