namespace EFD.ICMS.BlocoC
{
    /// <summary>
    /// Analytic entry of the fiscal printer's day (C405).
    /// </summary>
    public class RegC490
    {
        public string reg { get; set; }
        public string cst_icms { get; set; }
        public string cfop { get; set; }
        public decimal aliq_icms { get; set; }
        public decimal vl_opr { get; set; }
        public decimal vl_bc_icms { get; set; }
        public decimal vl_icms { get; set; }
        public string cod_obs { get; set; }
    }
}
