/*
 * A code and message pair, both strings, reused for overall and per-file statuses.
 */
namespace clDominio
{
    public class DominioStatus
    {
        public string code { get; set; }
        public string message { get; set; }
    }
}
