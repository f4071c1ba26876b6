/*
 * RegC500 is one document with its own PIS and COFINS totals, owning RegC501 PIS lines, RegC505
 * COFINS lines and RegC509 process references. Its dates are DateTime, unlike the string dates of
 * RegC395. The header vlPis and vlCofins are stored apart from the child lines, so keeping them
 * consistent is up to the caller.
 */
using System;
using System.Collections.Generic;

namespace EFD.PISCOFINS.BlocoC
{
    public class RegC500
    {
        public string reg { get; set; }
        public string codPart { get; set; }
        public string codMod { get; set; }
        public string codSit { get; set; }
        public string ser { get; set; }
        public string sub { get; set; }
        public string numDoc { get; set; }
        /// <summary>
        /// Both dates default to DateTime.MinValue when unset.
        /// </summary>
        public DateTime dtDoc { get; set; }
        public DateTime dtEnt { get; set; }
        public decimal vlDoc { get; set; }
        public decimal vlIcms { get; set; }
        public string codInf { get; set; }
        public decimal vlPis { get; set; }
        public decimal vlCofins { get; set; }
        public string chvDOCe { get; set; }

        public List<RegC501> regC501 { get; set; }
        public List<RegC505> regC505 { get; set; }
        public  List<RegC509> regC509 { get; set; }
    }
    public class RegC501
    {
        public string reg { get; set; }
        public string cstPis { get; set; }
        public decimal vlItem { get; set; }
        /// <summary>
        /// natBcCred appears in both the PIS and the COFINS line, so a caller sets it on each
        /// separately.
        /// </summary>
        public string natBcCred { get; set; }
        public decimal vlBcPis { get; set; }
        public decimal aliqPis { get; set; }
        public decimal vlPis { get; set; }
        public string codCta { get; set; }
    }
    public class RegC505
    {
        public string reg { get; set; }
        public string cstCofins { get; set; }
        public decimal vlItem { get; set; }
        public string natBcCred { get; set; }
        public decimal vlBcCofins { get; set; }
        public decimal aliqCofins { get; set; }
        public decimal vlCofins { get; set; }
        public string codCta { get; set; }
    }
    public class RegC509 
    {
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }
}
