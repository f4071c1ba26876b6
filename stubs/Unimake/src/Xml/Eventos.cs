// Stand-in for the Unimake DFe library (Unimake.Business.DFe): event details (detEvento) of the NF-e, CT-e and MDF-e
// events, written from the callers' use: the event takes its detail in the constructor of InfEvento, and the detail is
// written as the element detEvento of the event.
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml
{
    /// <summary>Base of the DetEvento* classes.</summary>
    public abstract class EventoDetalhe : XMLBase
    {
        public XmlElement ComoElemento(string nome, string ns)
        {
            var serializer = new XmlSerializer(GetType(), new XmlRootAttribute(nome) { Namespace = ns });
            var namespaces = new XmlSerializerNamespaces();
            namespaces.Add("", ns);
            var doc = new XmlDocument();
            using (var writer = new StringWriter())
            {
                serializer.Serialize(writer, this, namespaces);
                doc.LoadXml(writer.ToString());
            }
            return doc.DocumentElement;
        }
    }
}

namespace Unimake.Business.DFe.Xml.NFe
{
    public partial class InfEvento
    {
        public InfEvento()
        {
        }

        public InfEvento(EventoDetalhe detEvento)
        {
            DetEvento = detEvento;
        }

        [XmlIgnore]
        public EventoDetalhe DetEvento { get; set; }

        [XmlAnyElement("detEvento", Namespace = "http://www.portalfiscal.inf.br/nfe")]
        public XmlElement DetEventoElemento
        {
            get => DetEvento?.ComoElemento("detEvento", "http://www.portalfiscal.inf.br/nfe");
            // The value given here is dropped, so an event read from XML keeps DetEvento null in
            // this stub. The library reads detEvento back into its detail object.
            set { }
        }
    }
}

namespace Unimake.Business.DFe.Xml.CTe
{
    public partial class InfEvento
    {
        public InfEvento()
        {
        }

        public InfEvento(EventoDetalhe detEvento)
        {
            DetEvento = detEvento;
        }

        [XmlIgnore]
        public EventoDetalhe DetEvento { get; set; }

        [XmlAnyElement("detEvento", Namespace = "http://www.portalfiscal.inf.br/cte")]
        public XmlElement DetEventoElemento
        {
            get => DetEvento?.ComoElemento("detEvento", "http://www.portalfiscal.inf.br/cte");
            set { }
        }
    }
}

namespace Unimake.Business.DFe.Xml.MDFe
{
    public partial class InfEvento
    {
        public InfEvento()
        {
        }

        public InfEvento(EventoDetalhe detEvento)
        {
            DetEvento = detEvento;
        }

        [XmlIgnore]
        public EventoDetalhe DetEvento { get; set; }

        [XmlAnyElement("detEvento", Namespace = "http://www.portalfiscal.inf.br/mdfe")]
        public XmlElement DetEventoElemento
        {
            get => DetEvento?.ComoElemento("detEvento", "http://www.portalfiscal.inf.br/mdfe");
            set { }
        }
    }
}
