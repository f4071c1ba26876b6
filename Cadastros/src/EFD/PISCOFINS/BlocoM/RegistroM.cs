/*
 * Plain data classes for records of the M block, with no logic and no single root. The top-level
 * classes (RegM220, M230, M300, M350, M400, M500, M600, M700, M800, M990) are not contained in any
 * other class here, while the rest hang below them as lists or, in one case, a single object. The
 * BancoDados import supplies the Formato and PermiteNulo attributes placed on some decimal
 * properties. Dates appear in three forms (string, DateTime and DateTime?), so code handling
 * several records must treat each one by its own type.
 */
using System;
using System.Collections.Generic;
using BancoDados;

namespace EFD.PISCOFINS.BlocoM
{
    /// <summary>
    /// dtRef is a string here but a nullable DateTime in RegM510, so logic shared between the two
    /// adjustment records cannot treat the date the same way.
    /// </summary>
    public class RegM220
    {
        public string reg { get; set; }
        public string indAj { get; set; }
        public decimal vlAj { get; set; }
        public string codAj { get; set; }
        public string numDoc { get; set; }
        public string dscAj { get; set; }
        public string dtRef { get; set; }
        public List<RegM225> regM225 { get; set; }
    }

    /// <summary>
    /// dt_oper_aj is a non-nullable DateTime, so an unset value holds default(DateTime) rather than
    /// null. Compare against that default where absence matters.
    /// </summary>
    public class RegM225
    {
        public string reg { get; set; }
        public decimal det_valor_aj { get; set; }
        public string cst_pis { get; set; }
        public decimal det_bc_cred { get; set; }
        public decimal det_aliq { get; set; }
        public DateTime dt_oper_aj { get; set; }
        public string desc_aj { get; set; }
        public string cod_cta { get; set; }
        public string info_compl { get; set; }
    }

    /// <summary>
    /// Flat record keyed by cnpj, with the same field set as RegM630.
    /// </summary>
    public class RegM230
    {
        public string reg { get; set; }
        public string cnpj { get; set; }
        public decimal vlVend { get; set; }
        public decimal vlNaoRecb { get; set; }
        public decimal vlContDif { get; set; }
        public decimal vlCredDif { get; set; }
        public string codCred { get; set; }
    }

    public class RegM300
    {
        public string reg { get; set; }
        public string codCont { get; set; }
        public decimal vlContAPurDifer { get; set; }
        public string natCredDesc { get; set; }
        public decimal vlCredDescDifer { get; set; }
        public decimal vlContDiferAnt { get; set; }
        /// <summary>
        /// perApur is a decimal carrying a Formato pattern of "000000" with culture pt-BR. As a
        /// .NET custom format, that pattern pads to six digits with no decimals, so 1234 renders as
        /// 001234. RegM700 keeps its perApur as a plain string instead.
        /// </summary>
        [Formato("000000", "pt-BR")]
        public decimal perApur { get; set; }
        public string dtReceb { get; set; }
    }

    /// <summary>
    /// The capital V in VlExcBc differs from the camelCase of the other properties, which matters
    /// if properties are matched by name case-sensitively.
    /// </summary>
    public class RegM350
    {
        public string reg { get; set; }
        public decimal vlTotFol { get; set; }
        public decimal VlExcBc { get; set; }
        public decimal vlTotBc { get; set; }
        public decimal aliqPisFol { get; set; }
        public decimal vlTotContFol { get; set; }
    }

    /// <summary>
    /// Total receipts per CST with a list of RegM410 breakdowns. Nothing here checks that the
    /// RegM410 vlRec values add up to vlTotRec.
    /// </summary>
    public class RegM400
    {
        public string reg { get; set; }
        public string cstPis { get; set; }
        public decimal vlTotRec { get; set; }
        public string codCta { get; set; }
        public string dscCompl { get; set; }
        public List<RegM410> regM410 { get; set; }
    }

    public class RegM410
    {
        public string reg { get; set; }
        public string natRec { get; set; }
        public decimal vlRec { get; set; }
        public string codCta { get; set; }
        public string dscCompl { get; set; }
    }

    /// <summary>
    /// aliqCofins is a string, while the base and every credit amount are decimals. The credit
    /// fields are independent, so no available or remaining balance is computed from the others.
    /// </summary>
    public class RegM500
    {
        public string reg { get; set; }
        public string codCred { get; set; }
        public string indCredOrig { get; set; }
        public decimal vlBcCofins { get; set; }
        public string aliqCofins { get; set; }
        /// <summary>
        /// The property is a non-nullable decimal, so an unset value reads as 0. Any empty
        /// treatment implied by PermiteNulo has to come from code that inspects the attribute, not
        /// from the property itself.
        /// </summary>
        [PermiteNulo]
        public decimal quantBcCofins { get; set; }
        [PermiteNulo]
        public decimal aliqCofinsQuant { get; set; }
        public decimal vlCred { get; set; }
        public decimal vlAjusAcres { get; set; }
        public decimal vlAjusReduc { get; set; }
        public decimal vlCredDif { get; set; }
        public decimal vlCredDisp { get; set; }
        public string indDescCred { get; set; }
        public decimal vlCredDesc { get; set; }
        public decimal saldoCred { get; set; }
        public List<RegM505> regM505 { get; set; }
        public List<RegM510> regM510 { get; set; }
    }

    public class RegM505
    {
        public string reg { get; set; }
        public string natBcCred { get; set; }
        public string cstCofins { get; set; }
        public decimal vlBcCofinsTot { get; set; }
        public decimal vlBcCofinsCum { get; set; }
        public decimal vlBcCofinsNc { get; set; }
        public decimal vlBcCofins { get; set; }
        /// <summary>
        /// As with the PermiteNulo fields of RegM500, this decimal cannot hold null and defaults to
        /// 0.
        /// </summary>
        [PermiteNulo]
        public decimal quantBcCofinsTot { get; set; }
        /// <summary>
        /// The pattern "###0.00#" gives at least two and at most three decimals with no group
        /// separator. In pt-BR the decimal separator is a comma, so 1234.5 gives 1234,50 and 0.125
        /// gives 0,125.
        /// </summary>
        [Formato("###0.00#", "pt-BR")]
        public decimal quantBcCofins { get; set; }
        public string dscCred { get; set; }
    }

    /// <summary>
    /// dtRef is DateTime? and can be null, unlike the non-nullable dt_oper_aj in its RegM515
    /// children.
    /// </summary>
    public class RegM510
    {
        public string reg { get; set; }
        public string indAj { get; set; }
        public decimal vlAj { get; set; }
        public string codAj { get; set; }
        public string numDoc { get; set; }
        public string dscAj { get; set; }
        public DateTime? dtRef { get; set; }
        public List<RegM515> regM515 { get; set; }
    }

    public class RegM515
    {
        public string reg { get; set; }
        public decimal det_valor_aj { get; set; }
        public string cst_cofins { get; set; }
        public decimal det_bc_cred { get; set; }
        public decimal det_aliq { get; set; }
        public DateTime dt_oper_aj { get; set; }
        public string desc_aj { get; set; }
        public string cod_cta { get; set; }
        public string info_compl { get; set; }
    }

    /// <summary>
    /// The twelve totals are independent decimals. Nothing here sums the non-cumulative and
    /// cumulative amounts into vlTotContRec, so the caller keeps them consistent.
    /// </summary>
    public class RegM600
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
        public List<RegM605> regM605 { get; set; }
        public List<RegM610> regM610 { get; set; }
    }

    public class RegM605
    {
        public string reg { get; set; }
        public string num_campo { get; set; }
        public string cod_rec { get; set; }
        public decimal vl_debito { get; set; }
    }

    /// <summary>
    /// regM611 is a single object rather than a list, so each RegM610 has at most one, and it is
    /// null when absent. aliqCofinsQuant is decimal? and may be null, while quantBcCofins cannot.
    /// </summary>
    public class RegM610
    {
        public string reg { get; set; }
        public string codCont { get; set; }
        public decimal vlRecBrt { get; set; }
        public decimal vlBcCont { get; set; }
        public decimal vlAjusAcresBcCofins { get; set; }
        public decimal vlAjusReducBcCofins { get; set; }
        public decimal vlBcContAjus { get; set; }
        public decimal aliqCofins { get; set; }
        public decimal quantBcCofins { get; set; }
        public decimal? aliqCofinsQuant { get; set; }
        public decimal vlContApur { get; set; }
        public decimal vlAjusAcresc { get; set; }
        public decimal vlAjusReduc { get; set; }
        public decimal vlContDifer { get; set; }
        public decimal vlContDiferAnt { get; set; }
        public decimal vlContPer { get; set; }
        public RegM611 regM611 { get; set; }
        public List<RegM615> regM615 { get; set; }
        public List<RegM620> regM620 { get; set; }
        public List<RegM630> regM630 { get; set; }
    }

    public class RegM611
    {
        public string reg { get; set; }
        public string indTipCoop { get; set; }
        public decimal vlBcContAntExcCoop { get; set; }
        public decimal vlExcCoopGer { get; set; }
        public decimal vlExcEspCoop { get; set; }
        public decimal vlBcCont { get; set; }
    }

    /// <summary>
    /// All ten properties are strings with upper-case names, including the value VL_AJ_BC and the
    /// date DT_REF. This record therefore carries no numeric or date types, and its naming differs
    /// from every other class in the namespace.
    /// </summary>
    public class RegM615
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

    /// <summary>
    /// Same fields as RegM220, with dtRef also a string, and a list of RegM625 details.
    /// </summary>
    public class RegM620
    {
        public string reg { get; set; }
        public string indAj { get; set; }
        public decimal vlAj { get; set; }
        public string codAj { get; set; }
        public string numDoc { get; set; }
        public string dscAj { get; set; }
        public string dtRef { get; set; }
        public List<RegM625> regM625 { get; set; }
    }

    /// <summary>
    /// As in RegM225, an unset dt_oper_aj holds default(DateTime), not null.
    /// </summary>
    public class RegM625
    {
        public string reg { get; set; }
        public decimal det_valor_aj { get; set; }
        public string cst_cofins { get; set; }
        public decimal det_bc_cred { get; set; }
        public decimal det_aliq { get; set; }
        public DateTime dt_oper_aj { get; set; }
        public string desc_aj { get; set; }
        public string cod_cta { get; set; }
        public string info_compl { get; set; }
    }

    public class RegM630
    {
        public string reg { get; set; }
        public string cnpj { get; set; }
        public decimal vlVend { get; set; }
        public decimal vlNaoRecb { get; set; }
        public decimal vlContDif { get; set; }
        public decimal vlCredDif { get; set; }
        public string codCred { get; set; }
    }

    /// <summary>
    /// Same fields as RegM300, but perApur here is an unformatted string rather than a decimal with
    /// a format attribute.
    /// </summary>
    public class RegM700
    {
        public string reg { get; set; }
        public string codCont { get; set; }
        public decimal vlContApurDifer { get; set; }
        public string natCredDesc { get; set; }
        public decimal vlCredDescDifer { get; set; }
        public decimal vlContDiferAnt { get; set; }
        public string perApur { get; set; }
        public string dtReceb { get; set; }
    }

    public class RegM800
    {
        public string reg { get; set; }
        public string cstCofins { get; set; }
        public decimal vlTotRec { get; set; }
        public string codCta { get; set; }
        public string dscCompl { get; set; }
        public List<RegM810> regM810 { get; set; }
    }

    public class RegM810
    {
        public string reg { get; set; }
        public string natRec { get; set; }
        public decimal vlRec { get; set; }
        public string codCta { get; set; }
        public string dscCompl { get; set; }
    }

    /// <summary>
    /// qtdLinE is a string, and nothing in these classes counts records into it.
    /// </summary>
    public class RegM990
    {
        public string reg { get; set; }
        public string qtdLinE { get; set; }
    }

}
