/*
 * Has exactly the same members as DominioConsultaEnvioXML and reuses DominioStatus and
 * DominioFilesExpanded; boxeFile defaults to false when never set.
 */
using System.Collections.Generic;

namespace clDominio
{
    public class DominioEnvioXML
    {
        public string type { get; set; }
        public string lastStatusOn { get; set; }
        public string apiVersion { get; set; }
        public bool boxeFile { get; set; }
        public List<DominioFilesExpanded> filesExpanded { get; set; }
        public string id { get; set; }
        public DominioStatus status { get; set; }
    }
}
