/*
 * One P199 entry under a P100; num_proc and ind_proc are both plain text.
 */
namespace EFD.PISCOFINS.BlocoP
{
    public class RegP199
    {
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }
}
