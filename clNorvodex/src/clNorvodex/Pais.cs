/*
 * Describes a country by id, name, an untyped abbreviation and a BACEN code.
 */
namespace clExtratta
{
    public class Pais
    {
        public int IdPais { get; set; }
        public string Nome { get; set; }
        /// <summary>
        /// Typed as object, so any JSON value, including null, is accepted without conversion to a
        /// fixed type.
        /// </summary>
        public object Sigla { get; set; }
        public int BACEN { get; set; }
    }
}
