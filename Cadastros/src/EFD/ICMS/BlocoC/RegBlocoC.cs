/*
 * Data holders for block C records, one class per record and one property per field, with no
 * behavior. RegC170 is the richest: its amounts are decimals, three of its members carry
 * attributes, and it holds one reference to each of RegC171 through RegC180. RegC405, RegC460,
 * RegC195 and RegC595 own Lists of further records, so the records form trees rooted at those
 * classes. Several classes have no members at all.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BancoDados;

namespace EFD.ICMS.BlocoC
{
    /// <summary>
    /// The weights are decimals while qtd_vol stays a string, so an unset weight reads as 0 and an
    /// unset qtd_vol as null.
    /// </summary>
    public class RegC160
    {
        public string reg { get; set; }
        public string cod_part { get; set; }
        public string veic_id { get; set; }
        public string qtd_vol { get; set; }
        public decimal peso_brt { get; set; }
        public decimal peso_liq { get; set; }
        public string uf_id { get; set; }
    }

    /// <summary>
    /// Carries the same weight pair as RegC160 plus more text fields. Neither class refers to the
    /// other or to any parent record.
    /// </summary>
    public class RegC165
    {
        public string reg { get; set; }
        public string cod_part { get; set; }
        public string veic_id { get; set; }
        public string cod_aut { get; set; }
        public string nr_passe { get; set; }
        public string hora { get; set; }
        public string temper { get; set; }
        public string qtd_vol { get; set; }
        public decimal peso_brt { get; set; }
        public decimal peso_liq { get; set; }
        public string nom_mot { get; set; }
        public string cpf { get; set; }
        public string uf_id { get; set; }
    }

    /// <summary>
    /// Each of RegC171 to RegC180 is a single reference, so an item holds at most one of each, and
    /// an item with none leaves all ten null.
    /// </summary>
    public class RegC170
    {
        public string reg { get; set; }
        public string num_item { get; set; }
        public string cod_item { get; set; }
        public string descr_compl { get; set; }
        /// <summary>
        /// Read as a .NET custom format under pt-BR, this pattern gives two to five decimals, a
        /// comma separator and no grouping: 1234.5 becomes 1234,50 and 2.123456 becomes 2,12346.
        /// </summary>
        [Formato("###0.00###", "pt-BR")]
        public decimal qtd { get; set; }
        public string unid { get; set; }
        /// <summary>
        /// Money fields are decimals, so an unset one reads as 0; the type alone cannot tell an
        /// absent amount from a zero one.
        /// </summary>
        public decimal vl_item { get; set; }
        public decimal vl_desc { get; set; }
        public string ind_mov { get; set; }
        public string cst_icms { get; set; }
        public string cfop { get; set; }
        public string cod_nat { get; set; }
        public decimal vl_bc_icms { get; set; }
        public decimal aliq_icms { get; set; }
        public decimal vl_icms { get; set; }
        public decimal vl_bc_icms_st { get; set; }
        public decimal aliq_st { get; set; }
        public decimal vl_icms_st { get; set; }
        public string ind_apur { get; set; }
        public string cst_ipi { get; set; }
        public string cod_enq { get; set; }
        public decimal vl_bc_ipi { get; set; }
        public decimal aliq_ipi { get; set; }
        public decimal vl_ipi { get; set; }
        public string cst_pis { get; set; }
        public decimal vl_bc_pis { get; set; }
        public decimal aliq_pis { get; set; }
        /// <summary>
        /// These two fields are strings next to decimal siblings, so they start null and take
        /// whatever text they are given.
        /// </summary>
        public string quant_bc_pis { get; set; }
        public string aliq_pis_reais { get; set; }
        /// <summary>
        /// vl_pis is a non-nullable decimal and still holds 0 when never set, so any optional
        /// treatment has to come from the attribute, not from the value.
        /// </summary>
        [PermiteNulo]
        public decimal vl_pis { get; set; }
        public string cst_cofins { get; set; }
        public decimal vl_bc_cofins { get; set; }
        public decimal aliq_cofins { get; set; }
        public string quant_bc_cofins { get; set; }
        public string aliq_cofins_reais { get; set; }
        /// <summary>
        /// Same pairing as vl_pis: the attribute is the only nullability marker on vl_cofins.
        /// </summary>
        [PermiteNulo]
        public decimal vl_cofins { get; set; }
        public string cod_cta { get; set; }
        public string vl_abat_nt { get; set; }
        public RegC171 regC171 { get; set; }
        public RegC172 regC172 { get; set; }
        public RegC173 regC173 { get; set; }
        public RegC174 regC174 { get; set; }
        public RegC175 regC175 { get; set; }
        public RegC176 regC176 { get; set; }
        public RegC177 regC177 { get; set; }
        public RegC178 regC178 { get; set; }
        public RegC179 regC179 { get; set; }
        public RegC180 regC180 { get; set; }

    }

    /// <summary>
    /// QTDE is a decimal while NUM_TANQUE is text, so only the quantity defaults to 0.
    /// </summary>
    public class RegC171
    {
        public string REG { get; set; }
        public string NUM_TANQUE { get; set; }
        public decimal QTDE { get; set; }

    }
    /// <summary>
    /// All three amounts are strings here, unlike the decimal amounts of RegC170, so any formatting
    /// has to happen before assignment.
    /// </summary>
    public class RegC172
    {
        public string REG { get; set; }
        public string VL_BC_ISSQN { get; set; }
        public string ALIQ_ISSQN { get; set; }
        public string VL_ISSQN { get; set; }

    }
    public class RegC173
    {
        public string REG { get; set; }
        public string LOTE_MED { get; set; }
        public string QTD_ITEM { get; set; }
        public string DT_FAB { get; set; }
        public string DT_VAL { get; set; }
        public string IND_MED { get; set; }
        public string TP_PROD { get; set; }
        public string VL_TAB_MAX { get; set; }
    }
    public class RegC174
    {
        public string REG { get; set; }
        public string IND_ARM { get; set; }
        public string NUM_ARM { get; set; }
        public string DESCR_COMPL { get; set; }
    }
    public class RegC175
    {
        public string REG { get; set; }
        public string IND_VEIC_OPER { get; set; }
        public string CNPJ { get; set; }
        public string UF { get; set; }
        public string CHASSI_VEIC { get; set; }
    }
    /// <summary>
    /// Every field, including dates and unit values, is a string, so this record keeps the text it
    /// is given without parsing or rounding.
    /// </summary>
    public class RegC176
    {
        public string REG { get; set; }
        public string COD_MOD_ULT_E { get; set; }
        public string NUM_DOC_ULT_E { get; set; }
        public string SER_ULT_E { get; set; }
        public string DT_ULT_E { get; set; }
        public string COD_PART_ULT_E { get; set; }
        public string QUANT_ULT_E { get; set; }
        public string VL_UNIT_ULT_E { get; set; }
        public string VL_UNIT_BC_ST { get; set; }
        public string CHAVE_NFE_ULT_E { get; set; }
        public string NUM_ITEM_ULT_E { get; set; }
        public string VL_UNIT_BC_ICMS_ULT_E { get; set; }
        public string ALIQ_ICMS_ULT_E { get; set; }
        public string VL_UNIT_LIMITE_BC_ICMS_ULT_E { get; set; }
        public string VL_UNIT_ICMS_ULT_E { get; set; }
        public string ALIQ_ST_ULT_E { get; set; }
        public string VL_UNIT_RES { get; set; }
        public string COD_RESP_RET { get; set; }
        public string COD_MOT_RES { get; set; }
        public string CHAVE_NFE_RET { get; set; }
        public string COD_PART_NFE_RET { get; set; }
        public string SER_NFE_RET { get; set; }
        public string NUM_NFE_RET { get; set; }
        public string ITEM_NFE_RET { get; set; }
        public string COD_DA { get; set; }
        public string NUM_DA { get; set; }
        public string VL_UNIT_RES_FCP_ST { get; set; }

    }
    public class RegC177
    {
        public string REG { get; set; }
        public string COD_INF_ITEM { get; set; }
    }
    public class RegC178
    {
        public string REG { get; set; }
        public string CL_ENQ { get; set; }
        public string VL_UNID { get; set; }
        public string QUANT_PAD { get; set; }
    }
    public class RegC179
    {
        public string REG { get; set; }
        public string BC_ST_ORIG_DEST { get; set; }
        public string ICMS_ST_REP { get; set; }
        public string ICMS_ST_COMPL { get; set; }
        public string BC_RET { get; set; }
        public string ICMS_RET { get; set; }

    }
    /// <summary>
    /// Unit values are decimals and default to 0, while COD_DA and NUM_DA stay strings that default
    /// to null.
    /// </summary>
    public class RegC180
    {
        public string REG { get; set; }
        public string COD_RESP_RET { get; set; }
        public decimal QUANT_CONV { get; set; }
        public string UNID { get; set; }
        public decimal VL_UNIT_CONV { get; set; }
        public decimal VL_UNIT_ICMS_OP_CONV { get; set; }
        public decimal VL_UNIT_BC_ICMS_ST_CONV { get; set; }
        public decimal VL_UNIT_ICMS_ST_CONV { get; set; }
        public decimal VL_UNIT_FCP_ST_CONV { get; set; }
        public string COD_DA { get; set; }
        public string NUM_DA { get; set; }
    }

    /// <summary>
    /// Shares the decimal unit-value style of RegC180, but no class in this file refers to it.
    /// </summary>
    public class RegC185
    {
        public string REG { get; set; }
        public string NUM_ITEM { get; set; }
        public string COD_ITEM { get; set; }
        public string CST_ICMS { get; set; }
        public string CFOP { get; set; }
        public string COD_MOT_REST_COMPL { get; set; }
        public decimal QUANT_CONV { get; set; }
        public string UNID { get; set; }
        public decimal VL_UNIT_CONV { get; set; }
        public decimal VL_UNIT_ICMS_NA_OPERACAO_CONV { get; set; }
        public decimal VL_UNIT_ICMS_OP_CONV { get; set; }
        public decimal VL_UNIT_ICMS_OP_ESTOQUE_CONV { get; set; }
        public decimal VL_UNIT_ICMS_ST_ESTOQUE_CONV { get; set; }
        public decimal VL_UNIT_FCP_ICMS_ST_ESTOQUE_CONV { get; set; }
        public decimal VL_UNIT_ICMS_ST_CONV_REST { get; set; }
        public decimal VL_UNIT_FCP_ST_CONV_REST { get; set; }
        public decimal VL_UNIT_ICMS_ST_CONV_COMPL { get; set; }
        public decimal VL_UNIT_FCP_ST_CONV_COMPL { get; set; }

    }
    /// <summary>
    /// These amounts are strings, while RegC591 holds fields of the same names as decimals.
    /// </summary>
    public class RegC191
    {
        public string REG { get; set; }
        public string VL_FCP_OP { get; set; }
        public string VL_FCP_ST { get; set; }
        public string VL_FCP_RET { get; set; }
    }
    /// <summary>
    /// regC197 starts null, so a record with no children may carry either null or an empty list,
    /// and readers must handle both.
    /// </summary>
    public class RegC195
    {
        public string REG { get; set; }
        public string COD_OBS { get; set; }
        public string TXT_COMPL { get; set; }
        public List<RegC197> regC197 { get; set; }
    }
    public class RegC310
    {
        public string REG { get; set; }
        public string NUM_DOC_CANC { get; set; }
    }
    /// <summary>
    /// Has no members, so an instance carries no data; RegC380, RegC430, RegC480 and RegC810 are
    /// the same.
    /// </summary>
    public class RegC330
    {
    }
    public class RegC380
    {
    }
    /// <summary>
    /// DT_DOC is a DateTime, so an unset value reads as DateTime.MinValue rather than null. The one
    /// RegC410 and the three child lists below it stay null until they are assigned.
    /// </summary>
    public class RegC405
    {
        public string REG { get; set; }
        public DateTime DT_DOC { get; set; }
        public string CRO { get; set; }
        public string CRZ { get; set; }
        public string NUM_COO_FIN { get; set; }
        public decimal GT_FINAL { get; set; }
        public decimal VL_BRT { get; set; }
        public RegC410 regC410 { get; set; }
        public List<RegC420> regC420 { get; set; }
        public List<RegC460> regC460 { get; set; }
        public List<RegC490> regC490 { get; set; }
    }
    /// <summary>
    /// Both amounts are decimals and read as 0 when unset.
    /// </summary>
    public class RegC410
    {
        public string REG { get; set; }
        public decimal VL_PIS { get; set; }
        public decimal VL_COFINS { get; set; }
    }
    public class RegC430
    {
    }
    /// <summary>
    /// Three amounts carry PermiteNulo but are still non-nullable decimals, the same pattern as in
    /// RegC170. regC470 lists the child records of each document.
    /// </summary>
    public class RegC460
    {
        public string REG { get; set; }
        public string COD_MOD { get; set; }
        public string COD_SIT { get; set; }
        public string NUM_DOC { get; set; }
        public DateTime DT_DOC { get; set; }
        [PermiteNulo]
        public decimal VL_DOC { get; set; }
        [PermiteNulo]
        public decimal VL_PIS { get; set; }
        [PermiteNulo]
        public decimal VL_COFINS { get; set; }
        public string CPF_CNPJ { get; set; }
        public string NOM_ADQ { get; set; }
        public List<RegC470> regC470 { get; set; }
    }
    public class RegC480
    {
    }
    /// <summary>
    /// Unlike RegC191, VL_FCP_OP and VL_FCP_ST are decimals here, so an unset one reads as 0
    /// instead of null.
    /// </summary>
    public class RegC591
    {
        public string REG { get; set; }
        public decimal VL_FCP_OP { get; set; }
        public decimal VL_FCP_ST { get; set; }
    }
    /// <summary>
    /// Same shape as RegC195, with its child list typed as RegC597.
    /// </summary>
    public class RegC595
    {
        public string REG { get; set; }
        public string COD_OBS { get; set; }
        public string TXT_COMPL { get; set; }
        public List<RegC597> regC597 { get; set; }
    }
    public class RegC810
    {
    }
    /// <summary>
    /// qtd_lin_c is kept as text, matching the count fields of RegB990 and Reg9990.
    /// </summary>
    public class RegC990
    {
        public string REG { get; set; }
        public string qtd_lin_c { get; set; }
    }
}
