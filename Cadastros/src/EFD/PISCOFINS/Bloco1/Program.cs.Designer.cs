using System;
using System.Collections.Generic;

namespace EFD.PISCOFINS.Bloco1
{
    public class Reg1500
    {
        public string reg { get; set; }
        public string periodoApuCred { get; set; }
        public string origCred { get; set; }
        public string cnpjSuc { get; set; }
        public string codCred { get; set; }
        public decimal vlCredApu { get; set; }
        public decimal vlCredExtApu { get; set; }
        public decimal vlTotCredApu { get; set; }
        public decimal vlCredDescPaAnt { get; set; }
        public decimal vlCredPerPaAnt { get; set; }
        public decimal vlCredDcompPaAnt { get; set; }
        public decimal sdCredDispEfd { get; set; }
        public decimal vlCredDescEfd { get; set; }
        public decimal vlCredPerEfd { get; set; }
        public decimal vlCredDcompEfd { get; set; }
        public decimal vlCredTrans { get; set; }
        public decimal vlCredOut { get; set; }
        public decimal sldCredFim { get; set; }
        public List<Reg1501> reg1501 { get; set; }
    }
    public class Reg1501
    {
        public string reg { get; set; }
        public string codPart { get; set; }
        public string codItem { get; set; }
        public string codMod { get; set; }
        public string ser { get; set; }
        public string subSer { get; set; }
        public string numDoc { get; set; }
        public string dtOper { get; set; }
        public string chNfe { get; set; }
        public decimal vlOper { get; set; }
        public string cfop { get; set; }
        public string natBcCred { get; set; }
        public string indOrigCred { get; set; }
        public string cstCofins { get; set; }
        public decimal vlBcCofins { get; set; }
        public decimal aliqCofins { get; set; }
        public decimal vlCofins { get; set; }
        public string codCta { get; set; }
        public string codCCus { get; set; }
        public string dscCompl { get; set; }
        public string periodoEscrit { get; set; }
        public string cnpj { get; set; }

        public Reg1502 reg1502 { get; set; }
    }
    public class Reg1502
    {
        public string reg { get; set; }
        public decimal vlCredCofinsTribMi { get; set; }
        public decimal vlCredcofinsNtMi { get; set; }
        public decimal vlCredCofinsExp { get; set; }
    }
    public class Reg1600
    {
        public string reg { get; set; }
        public string perApurAnt { get; set; }
        public string natContRec { get; set; }
        public decimal vlContApur { get; set; }
        public decimal vlCredCofinsDesc { get; set; }
        public decimal vlContDev { get; set; }
        public decimal vlOutDed { get; set; }
        public decimal vlContExt { get; set; }
        public decimal vlMul { get; set; }
        public decimal vlJur { get; set; }
        public string dtRecol { get; set; }
        public List<Reg1610> reg1610 { get; set; }
        public List<Reg1620> reg1620 { get; set; }
    }
    public class Reg1610
    {
        public string reg { get; set; }
        public string cnpj { get; set; }
        public string cstCofins { get; set; }
        public string codPart { get; set; }
        public string dtOper { get; set; }
        public decimal vlOper { get; set; }
        public decimal vlBcCofins { get; set; }
        public decimal aliqCofins { get; set; }
        public decimal vlCofins { get; set; }
        public string codCta { get; set; }
        public string dscCompl { get; set; }


    }
    public class Reg1620
    {
        public string reg { get; set; }
        public string periodoApuCred { get; set; }
        public string origCred { get; set; }
        public string codCred { get; set; }
        public decimal vlCred { get; set; }
    }
    public class Reg1700
    {
        public string reg { get; set; }
        public string indNatRet { get; set; }
        public string periodoRecRet { get; set; }
        public decimal vlRetApu { get; set; }
        public decimal vlRetDed { get; set; }
        public decimal vlRetPer { get; set; }
        public decimal vlRetDcomp { get; set; }
        public decimal saldoRet { get; set; }
    }
    public class Reg1800
    {

        public string reg { get; set; }
        public string incMob { get; set; }
        public decimal recRecebRet { get; set; }
        public decimal recFinRet { get; set; }
        public decimal bcRet { get; set; }
        public decimal aliqRet { get; set; }
        public decimal vlRecUni { get; set; }
        public string dtRecUni { get; set; }
        public string codRec { get; set; }

        public List<Reg1809> reg1809 { get; set; }
    }
    public class Reg1809
    {
        public string reg { get; set; }
        public string numProc { get; set; }
        public string indProc { get; set; }
    }
    public class Reg1900
    {

        public string reg { get; set; }
        public string cnpj { get; set; }
        public string cod_mod { get; set; }
        public string ser { get; set; }
        public string sub_ser { get; set; }
        public string cod_sit { get; set; }
        public decimal vl_tot_rec { get; set; }
        public string quant_doc { get; set; }
        public string cst_pis { get; set; }
        public string cst_cofins { get; set; }
        public string cfop { get; set; }
        public string inf_compl { get; set; }
        public string cod_cta { get; set; }
    }
    public class Reg1990
    {

        public string reg { get; set; }
        public string qtdLin1 { get; set; }

    }

}

namespace EFD.PISCOFINS.Bloco0
{

    public class Reg0000
    {
        public string reg { get; set; }
        public string codVer { get; set; }
        public string tipoEscrit { get; set; }
        public string indSitEsp { get; set; }
        public string numRecAnterior { get; set; }
        public string dtIni { get; set; }
        public string dtFin { get; set; }
        public string nome { get; set; }
        public string cnpj { get; set; }
        public string uf { get; set; }
        public string codMun { get; set; }
        public string suframa { get; set; }
        public string indNatPJ { get; set; }
        public string indAtiv { get; set; }


        public Reg0001 reg0001 { get; set; }
    }
    public class Reg0001
    {
        public string reg { get; set; }
        public string indMov { get; set; }

        public List<Reg0035> reg0035 { get; set; }
        public List<Reg0100> reg0100 { get; set; }
        public Reg0110 reg0110 { get; set; }
        public List<Reg0120> reg0120 { get; set; }
        public List<Reg0140> reg0140 { get; set; }
        public List<Reg0500> reg0500 { get; set; }
        public List<Reg0600> reg0600 { get; set; }
        public Reg0900 reg0900 { get; set; }
    }

    public class Reg0035
    {
        public string reg { get; set; }
        public string cod_scp { get; set; }
        public string desc_scp { get; set; }
        public string inf_Comp { get; set; }

    }
    public class Reg0100
    {
        public string reg { get; set; }
        public string nome { get; set; }
        public string cpf { get; set; }
        public string crc { get; set; }
        public string cnpj { get; set; }
        public string cep { get; set; }
        public string end { get; set; }
        public string num { get; set; }
        public string compl { get; set; }
        public string bairro { get; set; }
        public string fone { get; set; }
        public string fax { get; set; }
        public string email { get; set; }
        public string codMun { get; set; }

    }
    public class Reg0110
    {

        public string reg { get; set; }
        public string codIncTrib { get; set; }
        public string indAproCred { get; set; }
        public string codTipoCont { get; set; }
        public string indRegCum { get; set; }

        public Reg0111 reg0111 { get; set; }
    }
    public class Reg0111
    {
        public string reg { get; set; }
        public string recBruNcumTribMi { get; set; }
        public string recBruNcumNtMi { get; set; }
        public string recBruNcumExp { get; set; }
        public string recBruCum { get; set; }
        public string recBruTotal { get; set; }
    }
    public class Reg0120
    {
        public string reg { get; set; }
        public string mes_dispensa { get; set; }
        public string inf_comp { get; set; }
    }
    public class Reg0140
    {
        public string reg { get; set; }
        public string codEst { get; set; }
        public string nome { get; set; }
        public string cnpj { get; set; }
        public string uf { get; set; }
        public string ie { get; set; }
        public string codMun { get; set; }
        public string im { get; set; }
        public string suframa { get; set; }

        public Reg0145 reg0145 { get; set; }
        public List<Reg0150> reg0150 { get; set; }
        public List<Reg0190> reg0190 { get; set; }
        public List<Reg0200> reg0200 { get; set; }
        public List<Reg0400> reg0400 { get; set; }
        public List<Reg0450> reg0450 { get; set; }
    }
    public class Reg0145
    {

        public string reg { get; set; }
        public string cod_inc_trib { get; set; }
        public decimal vl_rec_tot { get; set; }
        public decimal vl_rec_ativ { get; set; }
        public decimal vl_rec_demais_ativ { get; set; }
        public string info_compl { get; set; }



    }
    public class Reg0150
    {
        public string reg { get; set; }
        public string codPart { get; set; }
        public string nome { get; set; }
        public string codPais { get; set; }
        public string cnpj { get; set; }
        public string CPF { get; set; }
        public string IE { get; set; }
        public string codMun { get; set; }
        public string suframa { get; set; }
        public string end { get; set; }
        public string num { get; set; }
        public string compl { get; set; }
        public string bairro { get; set; }
    }
    public class Reg0190
    {
        public string reg { get; set; }
        public string unid { get; set; }
        public string descr { get; set; }
    }
    public class Reg0200
    {

        public string reg { get; set; }
        public string cod_item { get; set; }
        public string descr_item { get; set; }
        public string cod_barra { get; set; }
        public string cod_ant_item { get; set; }
        public string unid_inv { get; set; }
        public string tipo_item { get; set; }
        public string cod_ncm { get; set; }
        public string ex_ipi { get; set; }
        public string cod_gen { get; set; }
        public string cod_lst { get; set; }
        public decimal aliq_icms { get; set; }


        public Reg0205 reg0205 { get; set; }
        public Reg0206 reg0206 { get; set; }
        public Reg0208 reg0208 { get; set; }
    }
    public class Reg0205
    {
        public string reg { get; set; }
        public string descr_ant_item { get; set; }
        public DateTime dt_ini { get; set; }
        public DateTime dt_fim { get; set; }
        public string cod_ant_item { get; set; }
    }
    public class Reg0206
    {
        public string reg { get; set; }
        public string cod_comb { get; set; }
    }
    public class Reg0208
    {

        public string reg { get; set; }
        public string codTab { get; set; }
        public string codGru { get; set; }
        public string marcaCom { get; set; }
    }
    public class Reg0400
    {
        public string reg { get; set; }
        public string cod_nat { get; set; }
        public string descr_nat { get; set; }
    }
    public class Reg0450
    {
        public string reg { get; set; }
        public string cod_inf { get; set; }
        public string txt { get; set; }
    }
    public class Reg0500
    {
        public string reg { get; set; }
        public DateTime dt_alt { get; set; }
        public string cod_nat_cc { get; set; }
        public string ind_cta { get; set; }
        public string nivel { get; set; }
        public string cod_cta { get; set; }
        public string nome_cta { get; set; }
        public string cod_cta_ref { get; set; }
        public string cnpj_est { get; set; }
    }
    public class Reg0600
    {
        public string reg { get; set; }
        public DateTime dt_alt { get; set; }
        public string cod_ccus { get; set; }
        public string ccus { get; set; }
    }
    public class Reg0900
    {
        public string REG { get; set; }
        public decimal REC_TOTAL_BLOCO_A { get; set; }
        public decimal REC_NRB_BLOCO_A { get; set; }
        public decimal REC_TOTAL_BLOCO_C { get; set; }
        public decimal REC_NRB_BLOCO_C { get; set; }
        public decimal REC_TOTAL_BLOCO_D { get; set; }
        public decimal REC_NRB_BLOCO_D { get; set; }
        public decimal REC_TOTAL_BLOCO_F { get; set; }
        public decimal REC_NRB_BLOCO_F { get; set; }
        public decimal REC_TOTAL_BLOCO_I { get; set; }
        public decimal REC_NRB_BLOCO_I { get; set; }
        public decimal REC_TOTAL_BLOCO_1 { get; set; }
        public decimal REC_NRB_BLOCO_1 { get; set; }
        public decimal REC_TOTAL_PERIODO { get; set; }
        public decimal REC_TOTAL_NRB_PERIODO { get; set; }
    }

    public class Reg0990
    {
        public string reg { get; set; }
        public string qtd_lin_0 { get; set; }

    }


}

namespace EFD.ICMS.BlocoK
{

    public class RegK001
    {
        public string REG { get; set; }
        public string IND_MOV { get; set; }
        public RegK010 regK010 { get; set; }
        public List<RegK100> regK100 { get; set; }
    }
    public class RegK010
    {

        public string reg { get; set; }
        public string ind_tp_leiaute { get; set; }
    }
    public class RegK100
    {
        public string REG { get; set; }
        public DateTime DT_INI { get; set; }
        public DateTime DT_FIN { get; set; }
        public List<RegK200> regK200 { get; set; }
        public List<RegK210> regK210 { get; set; }
        public List<RegK220> regK220 { get; set; }
        public List<RegK230> regK230 { get; set; }
        public List<RegK250> regK250 { get; set; }
        public List<RegK260> regK260 { get; set; }
        public List<RegK270> regK270 { get; set; }
        public List<RegK280> regK280 { get; set; }
        public List<RegK290> regK290 { get; set; }
        public List<RegK300> regK300 { get; set; }
    }
    public class RegK200
    {

        public string REG { get; set; }
        public DateTime DT_EST { get; set; }
        public string COD_ITEM { get; set; }
        [Formato("###0.00#", "pt-BR")]
        public decimal QTD { get; set; }
        public string IND_EST { get; set; }
        public string COD_PART { get; set; }
    }
    public class RegK210
    {
        public string REG { get; set; }
        public string DT_INI_OS { get; set; }
        public string DT_FIN_OS { get; set; }
        public string COD_DOC_OS { get; set; }
        public string COD_ITEM_ORI { get; set; }
        public string QTD_ORI { get; set; }
        public List<RegK215> regK215 { get; set; }

    }
    public class RegK215
    {

        public string REG { get; set; }
        public string COD_ITEM_DES { get; set; }
        public string QTD_DES { get; set; }
    }
    public class RegK220
    {

        public string REG { get; set; }
        public DateTime DT_MOV { get; set; }
        public string COD_ITEM_ORI { get; set; }
        public string COD_ITEM_DEST { get; set; }
        public string QTD_ORI { get; set; }
        public string QTD_DEST { get; set; }
    }
    public class RegK230
    {

        public string REG { get; set; }
        public DateTime DT_INI_OP { get; set; }
        public DateTime DT_FIN_OP { get; set; }
        public string COD_DOC_OP { get; set; }
        public string COD_ITEM { get; set; }
        [Formato("###0.00####", "pt-BR")]
        public decimal QTD_ENC { get; set; }
        public List<RegK235> regK235 { get; set; }
    }
    public class RegK235
    {

        public string REG { get; set; }
        public DateTime DT_SAIDA { get; set; }
        public string COD_ITEM { get; set; }
        [Formato("###0.00####", "pt-BR")]
        public decimal QTD { get; set; }
        public string COD_INS_SUBST { get; set; }
    }
    public class RegK250
    {
        public string REG { get; set; }
        public DateTime DT_PROD { get; set; }
        public string COD_ITEM { get; set; }
        public decimal QTD { get; set; }
        public List<RegK255> regK255 { get; set; }


    }
    public class RegK255
    {


        public string REG { get; set; }
        public DateTime DT_CONS { get; set; }
        public string COD_ITEM { get; set; }
        public decimal QTD { get; set; }
        public string COD_INS_SUBST { get; set; }
    }

    public class RegK260
    {

        public string REG { get; set; }
        public string COD_OP_OS { get; set; }
        public string COD_ITEM { get; set; }
        public string DT_SAIDA { get; set; }
        public string QTD_SAIDA { get; set; }
        public string DT_RET { get; set; }
        public string QTD_RET { get; set; }
        public List<RegK265> regK265 { get; set; }
    }

    public class RegK265
    {

        public string REG { get; set; }
        public string COD_ITEM { get; set; }
        public string QTD_CONS { get; set; }
        public string QTD_RET { get; set; }
    }
    public class RegK270
    {

        public string REG { get; set; }
        public string DT_INI_AP { get; set; }
        public string DT_FIN_AP { get; set; }
        public string COD_OP_OS { get; set; }
        public string COD_ITEM { get; set; }
        public string QTD_COR_POS { get; set; }
        public string QTD_COR_NEG { get; set; }
        public string ORIGEM { get; set; }
        public List<RegK275> regK275 { get; set; }


    }

    public class RegK275
    {
        public string REG { get; set; }
        public string COD_ITEM { get; set; }
        public string QTD_COR_POS { get; set; }
        public string QTD_COR_NEG { get; set; }
        public string COD_INS_SUBST { get; set; }
    }

    public class RegK280
    {
        public string REG { get; set; }
        public string DT_EST { get; set; }
        public string COD_ITEM { get; set; }
        public string QTD_COR_POS { get; set; }
        public string QTD_COR_NEG { get; set; }
        public string IND_EST { get; set; }
        public string COD_PART { get; set; }
    }

    public class RegK290
    {

        public string REG { get; set; }
        public string DT_INI_OP { get; set; }
        public string DT_FIN_OP { get; set; }
        public string COD_DOC_OP { get; set; }
        public List<RegK291> regK291 { get; set; }
        public List<RegK292> regK292 { get; set; }

    }
    public class RegK291
    {
        public string REG { get; set; }
        public string COD_ITEM { get; set; }
        public string QTD { get; set; }
    }

    public class RegK292
    {
        public string REG { get; set; }
        public string COD_ITEM { get; set; }
        public string QTD { get; set; }
    }

    public class RegK300
    {
        public string REG { get; set; }
        public string DT_PROD { get; set; }
        public List<RegK301> regK301 { get; set; }
        public List<RegK302> regK302 { get; set; }

    }

    public class RegK301
    {
        public string REG { get; set; }
        public string COD_ITEM { get; set; }
        public string QTD { get; set; }
    }

    public class RegK302
    {
        public string REG { get; set; }
        public string COD_ITEM { get; set; }
        public string QTD { get; set; }
    }

    public class RegK990
    {

        public string REG { get; set; }
        public string QTD_LIN_K { get; set; }
    }


}

namespace EFD.ICMS.BlocoH
{

    public class RegH001
    {
        public string REG { get; set; }
        public string IND_MOVI { get; set; }

        public RegH005 regH005 { get; set; }
    }
    public class RegH005
    {
        public string REG { get; set; }
        public DateTime DT_INV { get; set; }
        public decimal VL_INV { get; set; }
        public string MOT_INV { get; set; }
        public List<RegH010> regH010 { get; set; }

    }

    public class RegH010
    {
        public string REG { get; set; }
        public string COD_ITEM { get; set; }
        public string UNID { get; set; }
        [Formato("###0.00#", "pt-BR")]
        public decimal QTD { get; set; }
        [Formato("###0.00####", "pt-BR")]
        public decimal VL_UNIT { get; set; }
        public decimal VL_ITEM { get; set; }
        public string IND_PROP { get; set; }
        public string COD_PART { get; set; }
        public string TXT_COMPL { get; set; }
        public string COD_CTA { get; set; }
        public string VL_ITEM_IR { get; set; }
        public RegH020 regH020 { get; set; }
        public RegH030 regH030 { get; set; }
    }

    public class RegH020
    {
        public string REG { get; set; }
        public string CST_ICMS { get; set; }
        public decimal BC_ICMS { get; set; }
        public decimal VL_ICMS { get; set; }

    }
    public class RegH030
    {
        public string REG { get; set; }
        public decimal VL_ICMS_OP { get; set; }
        public decimal VL_BC_ICMS_ST { get; set; }
        public decimal VL_ICMS_ST { get; set; }
        public decimal VL_FCP { get; set; }
    }
    public class RegH990
    {
        public string REG { get; set; }
        public string QTD_LIN_H { get; set; }
    }
}

namespace EFD.ICMS.BlocoG
{

    public class RegG001
    {
        public string REG { get; set; }
        public string IND_MOV { get; set; }

        public RegG110 regG110 { get; set; }

    }

    public class RegG110
    {
        public string REG { get; set; }
        public DateTime DT_INI { get; set; }
        public DateTime DT_FIN { get; set; }
        public decimal SALDO_IN_ICMS { get; set; }
        public decimal SOM_PARC { get; set; }
        public decimal VL_TRIB_EXP { get; set; }
        public decimal VL_TOTAL { get; set; }
        [Formato("###0.00######", "pt-BR")]
        public decimal IND_PER_SAI { get; set; }
        public decimal ICMS_APROP { get; set; }
        public decimal SOM_ICMS_OC { get; set; }
        public List<RegG125> regG125 { get; set; }
    }

    public class RegG125
    {

        public string REG { get; set; }
        public string COD_IND_BEM { get; set; }
        public DateTime DT_MOV { get; set; }
        public string TIPO_MOV { get; set; }
        public decimal VL_IMOB_ICMS_OP { get; set; }
        public decimal VL_IMOB_ICMS_ST { get; set; }
        public decimal VL_IMOB_ICMS_FRT { get; set; }
        public decimal VL_IMOB_ICMS_DIF { get; set; }
        public string NUM_PARC { get; set; }
        public decimal VL_PARC_PASS { get; set; }
        public List<RegG126> regG126 { get; set; }
        public List<RegG130> regG130 { get; set; }
    }
    public class RegG126
    {
        public string REG { get; set; }
        public string DT_INI { get; set; }
        public string DT_FIM { get; set; }
        public string NUM_PARC { get; set; }
        public decimal VL_PARC_PASS { get; set; }
        public decimal VL_TRIB_OC { get; set; }
        public decimal VL_TOTAL { get; set; }
        public string IND_PER_SAI { get; set; }
        public decimal VL_PARC_APROP { get; set; }
    }
    public class RegG130
    {

        public string REG { get; set; }
        public string IND_EMIT { get; set; }
        public string COD_PART { get; set; }
        public string COD_MOD { get; set; }
        public string SERIE { get; set; }
        public string NUM_DOC { get; set; }
        public string CHV_NFE_CTE { get; set; }
        public DateTime DT_DOC { get; set; }
        public string NUM_DA { get; set; }
        public List<RegG140> regG140 { get; set; }
    }
    public class RegG140
    {
        public string REG { get; set; }
        public string NUM_ITEM { get; set; }
        public string COD_ITEM { get; set; }
        [Formato("###0.00###", "pt-BR")]
        public decimal QTDE { get; set; }
        public string UNID { get; set; }
        public decimal VL_ICMS_OP_APLICADO { get; set; }
        public decimal VL_ICMS_ST_APLICADO { get; set; }
        public decimal VL_ICMS_FRT_APLICADO { get; set; }
        public decimal VL_ICMS_DIF_APLICADO { get; set; }
    }
}
