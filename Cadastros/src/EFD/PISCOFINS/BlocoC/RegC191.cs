using BancoDados;

namespace EFD.PISCOFINS.BlocoC
{
    public class RegC191
    {
        /// <summary>
        /// The PIS detail under a RegC190, keyed by the participant's document number.
        /// </summary>
        public string reg { get; set; }
        /// <summary>
        /// Kept as text so leading zeros are preserved.
        /// </summary>
        public string cnpjCpfPart { get; set; }
        public string cstPis { get; set; }
        public string cfop { get; set; }
        public decimal vlItem { get; set; }
        public decimal vlDesc { get; set; }
        public decimal vlBcPis { get; set; }
        public decimal aliqPis { get; set; }
        public decimal quantBcPis { get; set; }
        public decimal aliqPisQuant { get; set; }
        public decimal vlPis { get; set; }
        /// <summary>
        /// Kept as text, as in the other records, so the account code is written as given.
        /// </summary>
        public string codCta { get; set; }
    }
}
