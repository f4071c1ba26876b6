using System.Collections.Generic;
namespace EFD.PISCOFINS.BlocoI
{
    public class RegI001
    {
        public string reg { get; set; }
        public string ind_mov { get; set; }
        public List<RegI010> regI010 { get; set; }
    }

    public class RegI010
    {
        public string reg  { get; set; }
        public string cnpj  { get; set; }
        public string ind_ativ  { get; set; }
        public string info_compl  { get; set; }
        public List<RegI100> regI100 { get; set; }
    }

    /// <summary>
    /// vl_bc_pis and vl_bc_cofins are independent of vl_rec and the two deduction totals, since no
    /// property computes a base from them. A single cst_pis_cofins code serves both taxes.
    /// </summary>
    public class RegI100
    {
        public string reg { get; set; }
        public decimal vl_rec { get; set; }
        public string cst_pis_cofins { get; set; }
        public decimal vl_tot_ded_ger { get; set; }
        public decimal vl_tot_ded_esp { get; set; }
        public decimal vl_bc_pis { get; set; }
        public decimal aliq_pis { get; set; }
        public decimal vl_pis { get; set; }
        public decimal vl_bc_cofins { get; set; }
        public decimal aliq_cofins { get; set; }
        public decimal vl_cofins { get; set; }
        public string info_compl  { get; set; }
        public List<RegI199> regI199 { get; set; }
        public List<RegI200> regI200 { get; set; }
    }

    public class RegI199
    {
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }

    /// <summary>
    /// det_valor is the only amount here. Children split into process references (RegI299) and
    /// component details (RegI300), each list null until assigned.
    /// </summary>
    public class RegI200
    {
        public string reg { get; set; }
        public string num_campo { get; set; }
        public string cod_det { get; set; }
        public decimal det_valor { get; set; }
        public string cod_cta { get; set; }
        public string info_compl { get; set; }
        public List<RegI299> regI299 { get; set; }
        public List<RegI300> regI300 { get; set; }
    }

    public class RegI299
    {
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }

    /// <summary>
    /// A component detail with one amount and its own list of RegI399 process references.
    /// </summary>
    public class RegI300
    {
        public string reg { get; set; }
        public string cod_comp { get; set; }
        public decimal det_valor { get; set; }
        public string cod_cta { get; set; }
        public string info_compl { get; set; }
        public List<RegI399> regI399 { get; set; }
    }

    public class RegI399
    {
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }

    /// <summary>
    /// qtd_lin_i is a string, so a line count stored here has no numeric type, and nothing in these
    /// classes fills it from the tree.
    /// </summary>
    public class RegI990
    {
        public string reg { get; set; }
        public string qtd_lin_i { get; set; }
    }
}
