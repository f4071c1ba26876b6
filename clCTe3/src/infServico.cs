/*
 * Holds xDescServ and an optional infQ element typed infQOS, which unlike infCarga.infQ carries
 * only qCarga.
 */
namespace clCTe3
{    
    public partial class infCTeNorm
    {
        public class infServico
        {
			public string xDescServ { get; set; }
			[System.Xml.Serialization.XmlElement(ElementName = "infQ")]
			public infQOS InfQ { get; set; }        

            public class infQOS
            {
				public string qCarga { get; set; }
			}
		}
    }
}
