/*
 * One record under an M100 holding several base amounts and quantities as plain values; nothing
 * here derives one from another or checks their sum.
 */
namespace EFD.PISCOFINS.BlocoM
{
    public class RegM105
    {
        public string reg { get; set; }
        public string natBcCred { get; set; }
        public string cstPis { get; set; }
        public decimal vlBcPisTot { get; set; }
        public decimal vlBcPisCum { get; set; }
        public decimal vlBcPisNC { get; set; }
        public decimal vlBcPis { get; set; }
        [PermiteNulo]
        public decimal quantBcPisTot { get; set; }
        public decimal quantBcPis { get; set; }
        public string dscCred { get; set; }
    }
}
