/*
 * Holds five string fields, named in camelCase unlike the snake_case C-block records.
 */
namespace EFD.ICMS.BlocoD
{
    public class RegD120
    {
        public string reg { get; set; }
        public string codMunOrig { get; set; }
        public string codMunDest { get; set; }
        public string veicId { get; set; }
        public string ufId { get; set; }
    }
}
