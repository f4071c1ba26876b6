/*
 * One detail line under a P100, with num_campo and cod_det held as text and det_valor as a
 * decimal.
 */
namespace EFD.PISCOFINS.BlocoP
{
    public class RegP110
    {
        public string reg { get; set; }
        public string num_campo { get; set; }
        public string cod_det { get; set; }
        public decimal det_valor { get; set; }
        public string inf_compl { get; set; }
    }
}
