/*
 * A list child of RegC100 with two strings plus at most one each of the RegC111 to RegC116
 * children, all null until set.
 */
namespace EFD.ICMS.BlocoC
{
    public class RegC110
    {
        public string reg { get; set; }
        public string cod_inf { get; set; }
        public string txt_compl { get; set; }

        public RegC111 regC111 { get; set; }
        public RegC112 regC112 { get; set; }
        public RegC113 regC113 { get; set; }
        public RegC114 regC114 { get; set; }
        public RegC115 regC115 { get; set; }
        public RegC116 regC116 { get; set; }
    }
}
