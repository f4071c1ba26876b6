/*
 * Holds two uppercase string properties; QTD_LIN_D is text, not a number.
 */
namespace EFD.ICMS.BlocoD
{
    public class RegD990
    {
        public string REG { get; set; }
        public string QTD_LIN_D { get; set; }
    }
}
