/*
 * Block A closing record holding its code and the block's line count as text.
 */
namespace EFD.PISCOFINS.BlocoA
{
    public class RegA990
    {
        public string reg { get; set; }
        public string qtdLinA { get; set; }
    }
}
