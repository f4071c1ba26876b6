/*
 * RegA100 holds one block A document with an optional RegA110 and lists of RegA111, RegA120 and
 * RegA170 children. Its amounts are nullable decimals, so an unset value stays null and can be
 * told apart from zero, while RegA120 and RegA170 use plain decimals that default to 0. Dates in
 * RegA100 are strings, but RegA120 uses DateTime.
 */
using System;
using System.Collections.Generic;

namespace EFD.PISCOFINS.BlocoA
{
    public class RegA100
    {
        public string reg { get; set; }
        public string indOper { get; set; }
        public string indEmit { get; set; }
        public string codPart { get; set; }
        public string codSit { get; set; }
        public string ser { get; set; }
        public string sub { get; set; }
        public string numDoc { get; set; }
        public string chNFSe { get; set; }
        public string dtDoc { get;set;}
        public string dtExeServ { get; set; }
        /// <summary>
        /// Nullable: null means not set, so any writer must decide how to render it, whereas 0 is a
        /// real value.
        /// </summary>
        public decimal? vlDoc { get; set; }
        public string indPagto { get; set; }
        public decimal? vlDesc { get; set; }
        public decimal? vlBCPIS { get; set; }
        public decimal? vlrPIS { get; set; }
        public decimal? vlBcCofins { get; set; }
        public decimal? vlCofins { get; set; }
        public decimal? vlPisRet { get; set; }
        public decimal? vlCofinsRet { get; set; }
        public decimal? vlISS { get; set; }


        /// <summary>
        /// A single optional child; null means there is none.
        /// </summary>
        public RegA110 rega110 { get; set; }
        public List<RegA111> rega111 { get; set; }
        public List<RegA120> rega120 { get; set; }
        public List<RegA170> rega170 { get; set; }
        
    }
    public class RegA110
    {
        public string reg { get; set; }
        public string codInf { get; set; }
        public string txtCompl { get; set; }
    }
    public class RegA111
    {
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }
    public class RegA120
    {
        public string reg { get; set; }
        public decimal vl_tot_serv { get; set; }
        public decimal vl_bc_pis { get; set; }
        public decimal vl_pis_imp { get; set; }
        /// <summary>
        /// DateTime, unlike the string dates of RegA100; unset it holds DateTime.MinValue.
        /// </summary>
        public DateTime dt_pag_pis { get; set; }
        public decimal vl_bc_cofins { get; set; }
        public decimal vl_cofins_imp { get; set; }
        public DateTime dt_pag_cofins { get; set; }
        public string loc_exe_serv { get; set; }
    }
    public class RegA170
    {
        public string reg { get; set; }
        public string numItem { get; set; }
        public string codItem { get; set; }
        public string dscComplemento { get; set; }
        public decimal vlItem { get; set; }
        public decimal vlDesc { get; set; }
        public string natBcCred { get; set; }
        public string indOrigCred { get; set; }
        public string cstPis { get; set; }
        public decimal vlBcPis { get; set; }
        public decimal aliqPis { get; set; }
        public decimal vlPis { get; set; }
        public string cstCofins { get; set; }
        public decimal vlBcCofins { get; set; }
        /// <summary>
        /// Capitalised unlike its neighbours, so name-based lookups must use this exact spelling.
        /// </summary>
        public decimal AliqCofins { get; set; }
        public decimal vlCofins { get; set; }
        public string codCta { get; set; }
        public string codCCus { get; set; }
    }
}
