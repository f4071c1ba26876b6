/*
 * The lowercase twin of RegE250, with dt_vcto also a string, held in a list under RegE310; only
 * vl_or is numeric, a decimal reading 0 until set.
 */
namespace EFD.ICMS.BlocoE
{
    public class RegE316
    {
        public string reg { get; set; }
        public string cod_or { get; set; }
        public decimal vl_or { get; set; }
        public string dt_vcto { get; set; }
        public string cod_rec { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
        public string proc { get; set; }
        public string txt_compl { get; set; }
        public string mes_ref { get; set; }
    }
}
