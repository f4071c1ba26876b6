/*
 * Plain data holders for block 1 of the PIS/COFINS bookkeeping layout: Reg1001 opens the block,
 * and each of its list properties holds the child records of one register type. Some children nest
 * further: Reg1010 owns Reg1011 lists, Reg1100 owns Reg1101 lists that each hold one Reg1102, and
 * Reg1200 owns Reg1210 and Reg1220 lists. No class has a constructor or logic, so every list and
 * string starts null and every decimal and DateTime starts at its default. Whatever builds or
 * writes these objects must create the lists and set each reg code itself.
 */
using System;
using System.Collections.Generic;

namespace EFD.PISCOFINS.Bloco1
{    
    public class Reg1001 
    {
        /// <summary>
        /// Register code for the record; nothing here assigns it, so it stays null until the
        /// builder sets it.
        /// </summary>
        public string reg { get; set; }
        /// <summary>
        /// Kept as text with no check, so any value assigned is carried as is.
        /// </summary>
        public string indMov { get; set; }

        /// <summary>
        /// Each list holds zero or more child records; null and empty are distinct states, and code
        /// walking these lists must handle null because no initializer creates them.
        /// </summary>
        public List<Reg1010> reg1010 { get; set; }
        public List<Reg1020> reg1020 { get; set; }
        public  List<Reg1050> reg1050 { get; set; }
        public List<Reg1100> reg1100 { get; set; }
        public List<Reg1200> reg1200 { get; set; }
        public List<Reg1300> reg1300 {get; set;}
        public List<Reg1500> reg1500 { get; set; }
        public List<Reg1600> reg1600 { get; set; }
        public List<Reg1700> reg1700 { get; set; }
        public List<Reg1800> reg1800 { get; set; }
        public List<Reg1900> reg1900 { get; set; }


    }
    public class Reg1010 
    {
        public string reg { get; set; }
        public string numProc { get; set; }
        public string idSecJud { get; set; }
        public string idVara { get; set; }
        public string indNatAcao { get; set; }
        public string dscDecJud { get; set; }
        /// <summary>
        /// Dates are strings in this class but DateTime in Reg1011, so this text passes through
        /// unparsed.
        /// </summary>
        public string dtSentJud { get; set; }

        /// <summary>
        /// Children under each Reg1010, giving the chain Reg1001 to Reg1010 to Reg1011.
        /// </summary>
        public List<Reg1011> reg1011 { get; set; }  


    }
    public class Reg1011 
    {
        /// <summary>
        /// Names here are upper case with underscores, unlike the camel-case parent, so code that
        /// looks members up by name must use these spellings.
        /// </summary>
        public string REG { get; set; }
        public string REG_REF { get; set; }
        public string CHAVE_DOC { get; set; }
        public string COD_PART { get; set; }
        public string COD_ITEM { get; set; }
        /// <summary>
        /// Non-nullable DateTime; if never set it holds DateTime.MinValue rather than an empty
        /// value.
        /// </summary>
        public DateTime DT_OPER { get; set; }
        /// <summary>
        /// Non-nullable decimal, so a missing value and a real zero are both stored as 0.
        /// </summary>
        public decimal VL_OPER { get; set; }
        public string CST_PIS { get; set; }
        public decimal VL_BC_PIS { get; set; }
        public decimal ALIQ_PIS { get; set; }
        public decimal VL_PIS { get; set; }
        public string CST_COFINS { get; set; }
        public decimal VL_BC_COFINS { get; set; }
        public decimal ALIQ_COFINS { get; set; }
        public decimal VL_COFINS { get; set; }
        /// <summary>
        /// The _SUSP fields repeat the CST, base, rate and value set of the fields above as a
        /// separate group; nothing here ties the two groups together.
        /// </summary>
        public string CST_PIS_SUSP { get; set; }
        public decimal VL_BC_PIS_SUSP { get; set; }
        public decimal ALIQ_PIS_SUSP { get; set; }
        public decimal VL_PIS_SUSP { get; set; }
        public string CST_COFINS_SUSP { get; set; }
        public decimal VL_BC_COFINS_SUSP { get; set; }
        public decimal ALIQ_COFINS_SUSP { get; set; }
        public decimal VL_COFINS_SUSP { get; set; }
        public string COD_CTA { get; set; }
        public string COD_CCUS { get; set; }
        public string DESC_DOC_OPER { get; set; }
    }
    public class Reg1020 
    {
        public string reg { get; set; }
        public string numProc { get; set; }
        public string indNatAcao { get; set; }
        public string dtDecAdm { get; set; }

    }

    public class Reg1050
    {
        public string REG { get; set; }
        public string DT_REF { get; set; }
        public string IND_AJ_BC { get; set; }
        public string CNPJ { get; set; }
        /// <summary>
        /// The VL_ fields of this class are strings, unlike the decimal values in the other
        /// classes, so any sum across them needs parsing first.
        /// </summary>
        public string VL_AJ_TOT { get; set; }
        public string VL_AJ_CST01 { get; set; }
        public string VL_AJ_CST02 { get; set; }
        public string VL_AJ_CST03 { get; set; }
        public string VL_AJ_CST04 { get; set; }
        public string VL_AJ_CST05 { get; set; }
        public string VL_AJ_CST06 { get; set; }
        public string VL_AJ_CST07 { get; set; }
        public string VL_AJ_CST08 { get; set; }
        public string VL_AJ_CST09 { get; set; }
        public string VL_AJ_CST49 { get; set; }
        public string VL_AJ_CST99 { get; set; }
        public string IND_APROP { get; set; }
        public string NUM_REC { get; set; }
        public string INFO_COMPL { get; set; }
    }

    public class Reg1100
    {
        public string reg { get; set; }
        public string periodoApuCred { get; set; }
        public string origCred { get; set; }
        public string cnpjSuc { get; set; }
        public string codCred { get; set; }
        /// <summary>
        /// Every value from here down is a decimal defaulting to 0; nothing here checks how they
        /// add up to sldCredFim.
        /// </summary>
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

        /// <summary>
        /// Child records for each Reg1100; null until the builder assigns a list.
        /// </summary>
        public List<Reg1101> reg1101 { get; set; }   
    }

    public class Reg1101
    {
        public string reg { get; set; }
        public string codPart { get; set; }
        public string codItem { get; set; }  
        public string codMod { get; set; }
        public string ser { get; set; }
        public string subSer { get; set; }
        public string numDoc { get; set; }
        /// <summary>
        /// Date held as text, same as dtDoc-style fields elsewhere in this block.
        /// </summary>
        public string dtOper { get; set; }
        public string chNFe { get; set; }
        public decimal vlOper { get; set; }
        public string cfop { get; set; }
        public string natBcCred { get; set; }
        public string indOrigCred { get; set; }
        public string cstPis { get; set; }
        public decimal vlBcPis { get; set; }
        public decimal aliqPis { get; set; }
        public decimal vlPis { get; set; }
        public string codCta { get; set; }
        public string codCCUS { get; set; }
        public string dscCompl { get; set; }
        public string periodoEscrit { get; set; }
        public string cnpj { get; set; }
        
        /// <summary>
        /// A single child, not a list: at most one Reg1102 per Reg1101, null when absent.
        /// </summary>
        public Reg1102 reg1102 { get; set; }
    }
    public class Reg1102
    {
        public string reg { get; set; }
        public decimal vlCredPisTribMi { get; set; }
        public decimal vlCredPisNtMi { get; set; }
        public decimal vlCredPisExp { get; set; }

    }

    public class Reg1200
    {
        public string reg { get; set; }
        public string periodoApurAnt { get; set; }
        public string natContRec { get; set; }
        public decimal vlContApur { get; set; }
        public decimal vlCredPisDesc { get; set; }
        public decimal vlContDev { get; set; }
        public decimal vlOutDed { get; set; }
        public decimal vlContExt { get; set; }
        public decimal vlMul { get; set; }
        public decimal vlJur { get; set; }
        public string dtRecol { get; set; }

        /// <summary>
        /// Two independent child lists; either can be null or empty without affecting the other.
        /// </summary>
        public List<Reg1210> reg1210 { get; set; }
        public List<Reg1220> reg1220 { get; set; }
    }
    public class Reg1210  
    {
        public string reg { get; set; }
        public string cnpj { get; set; }
        public string cstPis { get; set; }
        public string codPart { get; set; }
        public string dtOper { get; set; }
        public decimal vlOper { get; set; }
        public decimal vlBcPis { get; set; }
        public decimal aliqPis { get; set; }
        public decimal vlPis { get; set; }
        public string codCta { get; set; }
        public string dscCompl { get; set; }

    }
    public class Reg1220 
    {
        public string reg { get; set; }
        public string periodoApuCred { get; set; }
        public string origCred { get; set; }
        public string codCred { get; set; }
        public decimal vlCred { get; set; }
    }

    public class Reg1300 
    {
        public string reg { get; set; }
        public string indNatRet { get; set; }
        public string periodoRecRet { get; set; }
        /// <summary>
        /// The retention values are plain decimals that default to 0; sldRet is stored, not
        /// computed from the others.
        /// </summary>
        public decimal vlRetApu { get; set; }
        public decimal vlRetDed { get; set; }
        public decimal vlRetPer { get; set; }
        public decimal vlRetDcomp { get; set; }
        public decimal sldRet { get; set; }

    }




}
