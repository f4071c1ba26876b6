/*
 * A single child of RegC110 made only of strings: reg, ind_carga, then matching cnpj, ie, cpf and
 * cod_mun fields in a _col group and an _entg group.
 */
namespace EFD.ICMS.BlocoC
{
    public class RegC115
    {
        public string reg { get; set; }
        public string ind_carga { get; set; }
        public string cnpj_col { get; set; }
        public string ie_col { get; set; }
        public string cpf_col { get; set; }
        public string cod_mun_col { get; set; }
        public string cnpj_entg { get; set; }
        public string ie_entg { get; set; }
        public string cpf_entg { get; set; }
        public string cod_mun_entg { get; set; }
    }
}
