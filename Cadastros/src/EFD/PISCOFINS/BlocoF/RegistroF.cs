/*
 * Plain data classes with no logic that model the F block of a PIS/COFINS bookkeeping file as a
 * tree. RegF001 holds a list of RegF010 entries. Each RegF010 pairs a CNPJ with one typed list per
 * F record. Several of those records own a list of small process-reference children (F111, F129,
 * F139, F211, F509, F519, F559, F569), each holding only reg, a process number and an indicator.
 * No property has an initializer, so every collection is null on a new object until the caller
 * assigns one.
 */
using System.Collections.Generic;
namespace EFD.PISCOFINS.BlocoF
{
    /// <summary>
    /// Root of the block tree. regF010 is its only child collection and stays null until assigned,
    /// so code walking the tree must allow for both a null and an empty list.
    /// </summary>
    public class RegF001
    {
        /// <summary>
        /// Like every reg property in these classes, this is a plain settable string that nothing
        /// here fills in, so whoever builds each object must set it.
        /// </summary>
        public string reg { get; set; }
        public string indMov { get; set; }
        public List<RegF010> regF010 { get; set; }
    }

    /// <summary>
    /// One entry per CNPJ, holding thirteen child lists of different record types. An entry can
    /// carry any mix of them, and any list left unassigned is null rather than empty.
    /// </summary>
    public class RegF010
    {
        public string reg { get; set; }
        public string cnpj { get; set; }
        public List<RegF100> regF100 { get; set; }
        public List<RegF120> regF120 { get; set; }
        public List<RegF130> regF130 { get; set; }
        public List<RegF150> regF150 { get; set; }
        public List<RegF200> regF200 { get; set; }
        public List<RegF500> regF500 { get; set; }
        public List<RegF510> regF510 { get; set; }
        public List<RegF525> regF525 { get; set; }
        public List<RegF550> regF550 { get; set; }
        public List<RegF560> regF560 { get; set; }
        public List<RegF600> regF600 { get; set; }
        public List<RegF700> regF700 { get; set; }
        public List<RegF800> regF800 { get; set; }
    }

    /// <summary>
    /// Here aliqPis and aliqCofins are strings, while the bases and tax values are decimals. Unlike
    /// RegF120 and RegF130, which store the rates as decimals, any rate arithmetic on this record
    /// needs a parse first.
    /// </summary>
    public class RegF100
    {
        public string reg { get; set; }
        public string indOper { get; set; }
        public string codPart { get; set; }
        public string codItem { get; set; }
        /// <summary>
        /// The operation date is a string, not a DateTime, so its layout is whatever the caller
        /// puts in.
        /// </summary>
        public string dtOper { get; set; }
        public decimal vlOper { get; set; }
        public string cstPis { get; set; }
        public decimal vlBcPis { get; set; }
        public string aliqPis { get; set; }
        public decimal vlPis { get; set; }
        public string cstCofins { get; set; }
        public decimal vlBcCofins { get; set; }
        public string aliqCofins { get; set; }
        public decimal vlCofins { get; set; }
        public string natBcCred { get; set; }
        public string indOrigCred { get; set; }
        public string codCta { get; set; }
        public string codCcus { get; set; }
        public string dscDocOper { get; set; }
        /// <summary>
        /// Process references for this operation, with the same three-string shape as RegF129,
        /// RegF139 and the other process-reference classes.
        /// </summary>
        public List<RegF111> regF111 { get; set; }
    }

    /// <summary>
    /// Leaf record with no children: reg, process number and process indicator, all strings.
    /// </summary>
    public class RegF111
    {
        public string reg { get; set; }
        public string numProc { get; set; }
        public string indProc { get; set; }
    }

    /// <summary>
    /// Shares most fields with RegF130 but has no acquisition month, acquisition value, credit base
    /// or installment indicator. None of the value fields is computed from the others, so vlPis
    /// stays 0 unless it is set, whatever vlBcPis and aliqPis hold.
    /// </summary>
    public class RegF120
    {
        public string reg { get; set; }
        public string natBcCred { get; set; }
        public string identBemImob { get; set; }
        public string indOrigCred { get; set; }
        public string indUtilBemImob { get; set; }
        public decimal vlOperDep { get; set; }
        public decimal parcOperNaoBcCred { get; set; }
        public string cstPis { get; set; }
        public decimal vlBcPis { get; set; }
        public decimal aliqPis { get; set; }
        public decimal vlPis { get; set; }
        public string cstCofins { get; set; }
        public decimal vlBcCofins { get; set; }
        public decimal aliqCofins { get; set; }
        public decimal vlCofins { get; set; }
        public string codCta { get; set; }
        public string codCcus { get; set; }
        public string dscBemImob { get; set; }
        public List<RegF129> regF129 { get; set; }
    }

    public class RegF129
    {
        public string reg { get; set; }
        public string numProc { get; set; }
        public string indProc { get; set; }
    }

    /// <summary>
    /// Same shape as RegF120 plus mesOperAqui, vlOperAquis, vlBcCred and indNrParc. The cost-center
    /// property is spelled codCCus here but codCcus in RegF100 and RegF120, so reflection or
    /// name-based mapping sees two different names.
    /// </summary>
    public class RegF130
    {
        public string reg { get; set; }
        public string natBcCred { get; set; }
        public string identBemImob { get; set; }
        public string indOrigCred { get; set; }
        public string indUtilBemImob { get; set; }
        /// <summary>
        /// The acquisition month is kept as a string, with no date type to constrain its form.
        /// </summary>
        public string mesOperAqui { get; set; }
        public decimal vlOperAquis { get; set; }
        public decimal parcOperNaoBcCred { get; set; }
        public decimal vlBcCred { get; set; }
        public string indNrParc { get; set; }
        public string cstPis { get; set; }
        public decimal vlBcPis { get; set; }
        public decimal aliqPis { get; set; }
        public decimal vlPis { get; set; }
        public string cstCofins { get; set; }
        public decimal vlBcCofins { get; set; }
        public decimal aliqCofins { get; set; }
        public decimal vlCofins { get; set; }
        public string codCta { get; set; }
        public string codCCus { get; set; }
        public string dscBemImob { get; set; }
        public List<RegF139> regF139 { get; set; }
    }

    public class RegF139
    {
        public string reg { get; set; }
        public string numProc { get; set; }
        public string indProc { get; set; }
    }

    /// <summary>
    /// Flat record with no child list. It stores credit values (vlCredPis, vlCredCofins) next to
    /// the bases, and none of them is derived from the others here.
    /// </summary>
    public class RegF150
    {
        public string reg { get; set; }
        public string natBcCred { get; set; }
        public decimal vlToTEst { get; set; }
        public decimal estImp { get; set; }
        public decimal vlBcEst { get; set; }
        public decimal vlBcMenEst { get; set; }
        public string cstPis { get; set; }
        public decimal aliqPis { get; set; }
        public decimal vlCredPis { get; set; }
        public decimal cstCofins { get; set; }
        public decimal aliqCofins { get; set; }
        public decimal vlCredCofins { get; set; }
        public string descEstoque { get; set; }
        public string codCta { get; set; }
    }

    /// <summary>
    /// The only record below RegF010 with more than one child list: F205, F210 and F211, each null
    /// until assigned.
    /// </summary>
    public class RegF200
    {
        public string reg { get; set; }
        public string indOper { get; set; }
        public string unidImob { get; set; }
        public string identEmp { get; set; }
        public string dscUnidImob { get; set; }
        public string numCont { get; set; }
        /// <summary>
        /// A single string holds the buyer's CPF or CNPJ, so the type fixes neither its length nor
        /// its punctuation.
        /// </summary>
        public string cpfCnpjAdq { get; set; }
        public string dtOper { get; set; }
        public decimal vlTotVent { get; set; }
        public decimal vlRecAcum { get; set; }
        public string cstPis { get; set; }
        public decimal vlBcPis { get; set; }
        public decimal aliqPis { get; set; }
        public decimal vlPis { get; set; }
        public string cstCofins { get; set; }
        public decimal vlBcCofins { get; set; }
        public decimal aliqCofins { get; set; }
        public decimal vlCofins { get; set; }
        public decimal percRecReceb { get; set; }
        public string indNatEmp { get; set; }
        public string infComp { get; set; }

        public List<RegF205> regF205 { get; set; }
        public List<RegF210> regF210 { get; set; }
        public List<RegF211> regF211 { get; set; }
    }

    /// <summary>
    /// Flat record of accumulated cost and credit figures. The PIS and COFINS sides each split a
    /// credit across accumulated, earlier, current and future fields, but nothing here enforces any
    /// sum among them, so the caller must keep them consistent.
    /// </summary>
    public class RegF205
    {
        public string reg { get; set; }
        public decimal vlCusIncAcumAnt { get; set; }
        public decimal vlCusIncPerEsc { get; set; }
        public decimal vlCusIncAcum { get; set; }
        public decimal vlExcBcCusIncAcum { get; set; }
        public decimal vlBcCusInc { get; set; }
        public string cstPis { get; set; }
        public decimal aliqPis { get; set; }
        public decimal vlCredPisAcum { get; set; }
        public decimal vlCredPisDescAnt { get; set; }
        public decimal vlCredPisDesc { get; set; }
        public decimal vlCredPisDescFut { get; set; }
        public string cstCofins { get; set; }
        public decimal aliqCofins { get; set; }
        public decimal vlCredCofinsAcum { get; set; }
        public decimal vlCredCofinsDescAnt { get; set; }
        /// <summary>
        /// The lower-case c in vlcredCofinsDesc differs from vlCredPisDesc, which matters to any
        /// case-sensitive matching by property name.
        /// </summary>
        public decimal vlcredCofinsDesc { get; set; }
        public decimal vlCredCofinsDescFut { get; set; }
    }

    /// <summary>
    /// This class uses snake_case property names, as do most later F classes. RegF550 and the
    /// classes above use camelCase, so anything matching properties by name has to handle both
    /// styles.
    /// </summary>
    public class RegF210
    {
        public string reg { get; set; }
        public decimal vl_cus_orc { get; set; }
        public decimal vl_exc { get; set; }
        public decimal vl_cus_orc_aju { get; set; }
        public decimal vl_bc_cred { get; set; }
        public string cst_pis { get; set; }
        public decimal aliq_pis { get; set; }
        public decimal vl_cred_pis_util { get; set; }
        public string cst_cofins { get; set; }
        public decimal aliq_cofins { get; set; }
        public decimal vl_cred_cofins_util { get; set; }
    }

    /// <summary>
    /// Process references belonging to a RegF200, in the same three-string shape as the other
    /// reference leaves.
    /// </summary>
    public class RegF211
    {
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }

    /// <summary>
    /// The receipt amount sits in vl_rec_caixa. The PIS and COFINS sides each carry a discount,
    /// base, rate and value as independent decimals, and no value is computed from base and rate.
    /// </summary>
    public class RegF500
    {
        public string reg { get; set; }
        public decimal vl_rec_caixa { get; set; }
        public string cst_pis { get; set; }
        public decimal vl_desc_pis { get; set; }
        public decimal vl_bc_pis { get; set; }
        public decimal aliq_pis { get; set; }
        public decimal vl_pis { get; set; }
        public string cst_cofins { get; set; }
        public decimal vl_desc_cofins { get; set; }
        public decimal vl_bc_cofins { get; set; }
        public decimal aliq_cofins { get; set; }
        public decimal vl_cofins { get; set; }
        public string cod_mod { get; set; }
        public string cfop { get; set; }
        public string cod_cta { get; set; }
        public string info_compl { get; set; }
        public List<RegF509> regF509 { get; set; }
    }
    public class RegF509
    {
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }

    /// <summary>
    /// Same layout as RegF500, except that the bases and rates are quantity fields (quant_bc_pis,
    /// aliq_pis_quant and the COFINS pair) in place of vl_bc_pis and aliq_pis.
    /// </summary>
    public class RegF510
    {
        public string reg { get; set; }
        public decimal vl_rec_caixa { get; set; }
        public string cst_pis { get; set; }
        public decimal vl_desc_pis { get; set; }
        public decimal quant_bc_pis { get; set; }
        public decimal aliq_pis_quant { get; set; }
        public decimal vl_pis { get; set; }
        public string cst_cofins { get; set; }
        public decimal vl_desc_cofins { get; set; }
        public decimal quant_bc_cofins { get; set; }
        public decimal aliq_cofins_quant { get; set; }
        public decimal vl_cofins { get; set; }
        public string cod_mod { get; set; }
        public string cfop { get; set; }
        public string cod_cta { get; set; }
        public string info_compl { get; set; }
        public List<RegF519> regF519 { get; set; }
    }

    public class RegF519
    {
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }

    /// <summary>
    /// Flat record with no base, rate or tax amounts, only vl_rec, vl_rec_det and the two CST
    /// codes. cnpj_cpf holds either identifier as one string.
    /// </summary>
    public class RegF525
    {
        public string reg { get; set; }
        public decimal vl_rec { get; set; }
        public string ind_rec { get; set; }
        public string cnpj_cpf { get; set; }
        public string num_doc { get; set; }
        public string cod_item { get; set; }
        public decimal vl_rec_det { get; set; }
        public string cst_pis { get; set; }
        public string cst_cofins { get; set; }
        public string info_compl { get; set; }
        public string cod_cta { get; set; }
    }

    /// <summary>
    /// Mirrors RegF500 field for field, with vlRecComp in place of vl_rec_caixa, but written in
    /// camelCase.
    /// </summary>
    public class RegF550
    {
        public string reg { get; set; }
        public decimal vlRecComp { get; set; }
        public string cstPis { get; set; }
        public decimal vlDescPis { get; set; }
        public decimal vlBcPis { get; set; }
        public decimal aliqPis { get; set; }
        public decimal vlPis { get; set; }
        public string cstCofins { get; set; }
        public decimal vlDescCofins { get; set; }
        public decimal vlBcCofins { get; set; }
        public decimal aliqCofins { get; set; }
        public decimal vlCofins { get; set; }
        public string codMod { get; set; }
        public string cfop { get; set; }
        public string codCta { get; set; }
        public string infoCompl { get; set; }
        public List<RegF559> regF559 { get; set; }
    }

    public class RegF559
    {
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }

    /// <summary>
    /// Mirrors RegF510 field for field, with vl_rec_comp in place of vl_rec_caixa.
    /// </summary>
    public class RegF560
    {
        public string reg { get; set; }
        public decimal vl_rec_comp { get; set; }
        public string cst_pis { get; set; }
        public decimal vl_desc_pis { get; set; }
        public decimal quant_bc_pis { get; set; }
        public decimal aliq_pis_quant { get; set; }
        public decimal vl_pis { get; set; }
        public string cst_cofins { get; set; }
        public decimal vl_desc_cofins { get; set; }
        public decimal quant_bc_cofins { get; set; }
        public decimal aliq_cofins_quant { get; set; }
        public decimal vl_cofins { get; set; }
        public string cod_mod { get; set; }
        public string cfop { get; set; }
        public string cod_cta { get; set; }
        public string info_compl { get; set; }
        public List<RegF569> regF569 { get; set; }
    }

    /// <summary>
    /// Leaf record of process references under RegF560, with the same three strings as the other
    /// reference leaves.
    /// </summary>
    public class RegF569
    {
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }
}
