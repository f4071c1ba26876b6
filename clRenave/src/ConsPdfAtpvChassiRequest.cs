/*
 * Wraps a single chassi string, which stays null when not set.
 */
namespace clRenave.DTOs
{
    public class ConsPdfAtpvChassiRequest
    {
        public string chassi { get; set; }
    }
}
