/*
 * Holds the block F closing record, a record code and a line count, with the count kept as a
 * string.
 */
using BancoDados;

namespace EFD.PISCOFINS.BlocoF
{
    public class RegF990
    {
        public string reg { get; set; }
        public string qtdLinF { get; set; }
    }
}
