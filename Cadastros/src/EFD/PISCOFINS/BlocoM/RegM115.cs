/*
 * One detail line of an M110 adjustment, with amounts, a code and free text.
 */
using System;

namespace EFD.PISCOFINS.BlocoM
{
    public class RegM115
    {
        public string reg { get; set; }
        public decimal det_valor_aj { get; set; }
        public string cst_pis { get; set; }
        public decimal det_bc_cred { get; set; }
        public decimal det_aliq { get; set; }
        /// <summary>
        /// Not nullable: an unset value reads DateTime.MinValue, unlike the nullable dtRef of its
        /// parent M110.
        /// </summary>
        public DateTime dt_oper_aj { get; set; }
        public string desc_aj { get; set; }
        public string cod_cta { get; set; }
        public string info_compl { get; set; }
    }
}
