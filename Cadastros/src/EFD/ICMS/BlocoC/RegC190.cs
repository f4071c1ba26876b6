namespace EFD.ICMS.BlocoC
{
    /// <summary>
    /// Analytic entry of a C100 document: one line per CST, CFOP and ICMS rate.
    /// </summary>
    public class RegC190
    {
        public string reg { get; set; }
        public string cst_icms { get; set; }
        public string cfop { get; set; }
        public decimal aliq_icms { get; set; }
        public decimal vl_opr { get; set; }
        public decimal vl_bc_icms { get; set; }
        public decimal vl_icms { get; set; }
        public decimal vl_bc_icms_st { get; set; }
        public decimal vl_icms_st { get; set; }
        public decimal vl_red_bc { get; set; }
        public decimal vl_ipi { get; set; }
        public string cod_obs { get; set; }
        public RegC191 regC191 { get; set; }
    }
}
