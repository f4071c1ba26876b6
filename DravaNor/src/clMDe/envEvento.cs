using System.Xml.Serialization;

namespace clMDe
{
    /// <summary>
    /// Batch of one recipient's manifestation event (MD-e: confirmation, awareness, unawareness, operation not
    /// performed) about an NF-e: the NF-e event layout 1.00 (envEvento/evento/infEvento, cOrgao 91).
    /// </summary>
    [XmlRoot(ElementName = "envEvento", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlType(TypeName = "envEventoMDe")]
    public class envEvento : clNFe4.envEvento
    {
    }
}
