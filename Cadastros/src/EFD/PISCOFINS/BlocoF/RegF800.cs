/*
 * Holds one event-related credit entry with its nature and date, a CNPJ, period, credit code, PIS
 * and COFINS credit amounts and a percentage. The date is non-nullable and reads as
 * DateTime.MinValue when unset.
 */
using System;
using BancoDados;

namespace EFD.PISCOFINS.BlocoF
{
    public class RegF800
    {
        public string reg { get; set; }
        public string ind_nat_even { get; set; }
        public DateTime dt_even { get; set; }
        public string cnpj_suced { get; set; }
        public string pa_cont_cred { get; set; }
        public string cod_cred { get; set; }
        public decimal vl_cred_pis { get; set; }
        public decimal vl_cred_cofins { get; set; }
        public decimal per_cred_cis { get; set; }
    }
}
