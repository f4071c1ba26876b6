/*
 * Describes a queried send: its type, timestamps as strings, API version, boxeFile flag, id,
 * overall DominioStatus, and per-file statuses in filesExpanded, which stays null until assigned.
 */
using System.Collections.Generic;

namespace clDominio
{
    public class DominioConsultaEnvioXML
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
