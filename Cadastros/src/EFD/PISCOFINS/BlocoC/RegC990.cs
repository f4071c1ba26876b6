/*
 * Block C closing record with its code and line count, both as text.
 */
namespace EFD.PISCOFINS.BlocoC
{
    public class RegC990
    {
        public string REG { get; set; }
        public string qtd_lin_c { get; set; }

    }
}
