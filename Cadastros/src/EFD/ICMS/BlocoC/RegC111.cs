/*
 * A single child of RegC110 with reg, num_proc and ind_proc strings.
 */
namespace EFD.ICMS.BlocoC
{
    public class RegC111
    {
        public string reg { get; set; }
        public string num_proc { get; set; }
        public string ind_proc { get; set; }
    }
}
