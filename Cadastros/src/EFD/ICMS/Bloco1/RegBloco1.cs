/*
 * Plain data holders for one block of records, one class per record and one property per field,
 * with no constructors or logic. Reg1001 sits on top and links to its child records: single ones
 * such as Reg1100 by reference, repeated ones such as Reg1200 by List. Reg1200 in turn lists its
 * own children, so the records form a tree under Reg1001. Every string, reference and list starts
 * null until it is assigned.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using BancoDados;

namespace EFD.ICMS.Bloco1
{
    public class Reg1001
    {
        public string REG { get; set; }
        public string IND_MOV { get; set; }

        public Reg1010 reg1010 { get; set; }
        public Reg1100 reg1100 { get; set; }
        /// <summary>
        /// Repeated children use a List and single ones a plain reference. The list is not created
        /// here, so a Reg1001 with no Reg1200 entries may hold null rather than an empty list.
        /// </summary>
        public List<Reg1200> reg1200 { get; set; }
        public Reg1250 reg1250 { get; set; }
        public Reg1300 reg1300 { get; set; }
        
        public Reg1600 reg1600 { get; set; }
        public List<Reg1601> reg1601 { get; set; }
        public Reg1710 reg1710 { get; set; }
    }
    public class Reg1100
    {
        public string REG { get; set; }
        public string IND_DOC { get; set; }
        public string NRO_DE { get; set; }
        public string DT_DE { get; set; }
        public string NAT_EXP { get; set; }
        public string NRO_RE { get; set; }
        public string DT_RE { get; set; }
        public string CHC_EMB { get; set; }
        public string DT_CHC { get; set; }
        public string DT_AVB { get; set; }
        public string TP_CHC { get; set; }
        public string PAIS { get; set; }
        public Reg1105 reg1105 { get; set; }
    }
    public class Reg1110
    {
        public string REG { get; set; }
        public string COD_PART { get; set; }
        public string COD_MOD { get; set; }
        public string SER { get; set; }
        public string NUM_DOC { get; set; }
        public string DT_DOC { get; set; }
        public string CHV_NFE { get; set; }
        public string NR_MEMO { get; set; }
        public string QTD { get; set; }
        public string UNID { get; set; }
    }
    public class Reg1200
    {
        public string REG { get; set; }
        public string COD_AJ_APUR { get; set; }
        /// <summary>
        /// These amounts are strings, unlike the decimal amounts in block C, so any number format
        /// has to be applied before the values are set.
        /// </summary>
        public string SLD_CRED { get; set; }
        public string CRED_APR { get; set; }
        public string CRED_RECEB { get; set; }
        public string CRED_UTIL { get; set; }
        public string SLD_CRED_FIM { get; set; }
        public List<Reg1210> reg1210 { get; set; }
    }
}
