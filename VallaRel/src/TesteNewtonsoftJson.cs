/*
 * A class holding a single string property, teste.
 */
namespace VallaRel
{
    public class TesteNewtonsoftJson
    {
        public string teste { get; set; }
    }
}
