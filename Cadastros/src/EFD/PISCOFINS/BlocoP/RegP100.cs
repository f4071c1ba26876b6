/*
 * One record under a P010 with period dates, amounts and a rate, plus P110 and P199 lists.
 */
using System;
using System.Collections.Generic;

namespace EFD.PISCOFINS.BlocoP
{
    public class RegP100
    {
        public string reg { get; set; }
        /// <summary>
        /// Nothing checks that dt_ini precedes dt_fin, or that vl_cont_apu agrees with vl_bc_cont
        /// and aliq_cont; the filling code must keep them consistent.
        /// </summary>
        public DateTime dt_ini { get; set; }
        public DateTime dt_fin { get; set; }
        public decimal vl_rec_tot_est { get; set; }
        public string cod_ativ_econ { get; set; }
        public decimal vl_rec_ativ_estab { get; set; }
        public decimal vl_exc { get; set; }
        public decimal vl_bc_cont { get; set; }
        public decimal aliq_cont { get; set; }
        public decimal vl_cont_apu { get; set; }
        public string cod_cta { get; set; }
        public string info_compl { get; set; }


        public List<RegP110> regP110 { get; set; }
        public List<RegP199> regP199 { get; set; }
    }
}
