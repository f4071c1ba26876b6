// Stand-in for the outside open NF-e/CT-e library: the environment flag (tpAmb) of the fiscal documents.
using System.Xml.Serialization;

namespace DFe.Classes.Flags
{
    /// <summary>tpAmb: 1 production, 2 homologation (test).</summary>
    public enum TipoAmbiente
    {
        [XmlEnum("1")]
        Producao = 1,
        [XmlEnum("2")]
        Homologacao = 2
    }
}
