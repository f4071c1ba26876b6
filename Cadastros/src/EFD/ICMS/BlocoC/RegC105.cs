/*
 * A three-string child record referenced once from RegC100: reg, oper and uf.
 */
namespace EFD.ICMS.BlocoC
{
    public class RegC105
    {
        public string reg { get; set; }
        public string oper { get; set; }
        public string uf { get; set; }
    }
}
