/*
 * A list child of RegE500 with three strings and three decimal amounts, each 0 until set.
 */
namespace EFD.ICMS.BlocoE
{
    public class RegE510
    {
        public string REG { get; set; }
        public string CFOP { get; set; }
        public string CST_IPI { get; set; }
        public decimal VL_CONT_IPI { get; set; }
        public decimal VL_BC_IPI { get; set; }
        public decimal VL_IPI { get; set; }
    }
}
