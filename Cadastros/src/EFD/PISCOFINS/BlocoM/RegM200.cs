/*
 * Holds the M200 summary and its subtree: M205 lines and M210 records. Each M210 holds at most one
 * M211, plus M215, M220 and M230 lists. The summary totals are plain settable values, and nothing
 * here sums the M210 records into them. The code that fills these registers must keep the totals
 * and the details consistent.
 */
using System.Collections.Generic;

namespace EFD.PISCOFINS.BlocoM
{
    public class RegM200
    {
        public string reg { get; set; }
        public decimal vlTotContNcPer { get; set; }
        public decimal vlTotCredDesc { get; set; }
        public decimal vlTotCredDescAnt { get; set; }
        public decimal vlTotContNcDev { get; set; }
        public decimal vlRetNc { get; set; }
        public decimal vlOutDedNc { get; set; }
        public decimal vlContNcRec { get; set; }
        public decimal vlTotContCumPer { get; set; }
        public decimal vlRetCum { get; set; }
        public decimal vlOutDedCum { get; set; }
        public decimal vlContCumRec { get; set; }
        public decimal vlTotContRec { get; set; }

        public List<RegM205> regM205 { get; set; }
        public List<RegM210> regM210 { get; set; }
    }

    public class RegM205
    {
        public string reg { get; set; }
        public string num_campo { get; set; }
        public string cod_rec { get; set; }
        public decimal vl_debito { get; set; }
    }

    public class RegM210
    {
        public string reg { get; set; }
        public string codCont { get; set; }
        public decimal vlRecBrt { get; set; }
        public decimal vlBcCont { get; set; }
        public decimal vlAjusAcresBcPis { get; set; }
        public decimal vlAjusReducBcPis { get; set; }
        public decimal vlBcContAjus { get; set; }
        public decimal aliqPis { get; set; }
        public decimal quantBcPis { get; set; }
        /// <summary>
        /// Nullable, unlike quantBcPis beside it, so a missing quantity rate stays null while an
        /// unset quantity reads 0.
        /// </summary>
        public decimal? aliqPisQuant { get; set; }
        public decimal vlContApur { get; set; }
        public decimal vlAjusAcresc { get; set; }
        public decimal vlAjusReduc { get; set; }
        public decimal vlContDifer { get; set; }
        public decimal vlContDiferAnt { get; set; }
        public decimal vlContPer { get; set; }

        public RegM211 regM211 { get; set; }
        public List<RegM215> regM215 { get; set; }
        public List<RegM220> regM220 { get; set; }
        public List<RegM230> regM230 { get; set; }
    }

    /// <summary>
    /// Holds base values for one M210; its vlBcCont is a separate property from the M210's
    /// vlBcCont, and nothing here copies one to the other.
    /// </summary>
    public class RegM211
    {
        public string reg { get; set; }
        public string indTipCoop { get; set; }
        public decimal vlBcContAntExcCoop { get; set; }
        public decimal vlExcCoopGer { get; set; }
        public decimal vlExcEspCoop { get; set; }
        public decimal vlBcCont { get; set; }
    }

    /// <summary>
    /// Unlike its neighbours, this class names its fields in upper case and holds every value,
    /// amounts and dates included, as strings, so their formatting is fixed by whoever fills them.
    /// </summary>
    public class RegM215
    {
        public string REG { get; set; }
        public string IND_AJ_BC { get; set; }
        public string VL_AJ_BC { get; set; }
        public string COD_AJ_BC { get; set; }
        public string NUM_DOC { get; set; }
        public string DESCR_AJ_BC { get; set; }
        public string DT_REF { get; set; }
        public string COD_CTA { get; set; }
        public string CNPJ { get; set; }
        public string INFO_COMPL { get; set; }
    }
}
