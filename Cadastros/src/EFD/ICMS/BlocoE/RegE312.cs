/*
 * The lowercase twin of RegE112 and RegE230: six strings, held in a list under RegE311.
 */
namespace EFD.ICMS.BlocoE
{
    public class RegE312
    {
        public string reg { get; set; }
        public string num_da { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
        public string proc { get; set; }
        public string txt_compl { get; set; }
    }
}
