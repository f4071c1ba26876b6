/*
 * Pairs two DominioStatus values, apiStatus and boxeStatus, each with its last-change timestamp
 * kept as a string.
 */
namespace clDominio
{
    public class DominioFilesExpanded
    {
        public string lastApiStatusOn { get; set; }
        public string lastBoxeStatusOn { get; set; }
        public DominioStatus apiStatus { get; set; }
        public DominioStatus boxeStatus { get; set; }
    }
}
