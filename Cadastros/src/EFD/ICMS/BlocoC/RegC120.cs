/*
 * A list child of RegC100 made of six strings; pis_imp and cofins_imp are kept as text, not
 * decimals.
 */
namespace EFD.ICMS.BlocoC
{
    public class RegC120
    {
        public string reg { get; set; }
        public string cod_doc_imp { get; set; }
        public string num_doc_imp { get; set; }
        public string pis_imp { get; set; }
        public string cofins_imp { get; set; }
        public string num_acdraw { get; set; }
    }
}
