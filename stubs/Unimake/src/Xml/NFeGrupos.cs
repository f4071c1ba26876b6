// Stand-in for the Unimake DFe library (Unimake.Business.DFe): the body of an NF-e/NFC-e (infNFe). The groups are kept
// as the XML elements they were read from, in their order, so a note read from XML is sent with all of them; the groups
// the callers read (ide, emit, dest, det, total, transp) are read from those elements into the model on first use.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace Unimake.Business.DFe.Xml.NFe
{
    public partial class InfNFe
    {
        private const string Ns = "http://www.portalfiscal.inf.br/nfe";
        private static readonly ConcurrentDictionary<string, XmlSerializer> leitores = new ConcurrentDictionary<string, XmlSerializer>();
        private readonly Dictionary<string, object> lidos = new Dictionary<string, object>();

        /// <summary>The groups of the note (ide, emit, dest, det, total, transp, …) as they stand in the XML.</summary>
        [XmlAnyElement]
        public XmlElement[] Grupos { get; set; }

        /// <summary>
        /// Read-only in this stub: each group is read from Grupos on first use and kept in lidos,
        /// so changes to the returned object never reach the XML that is sent. The library's InfNFe
        /// holds Ide, Emit, Dest, Det, Total and Transp as settable properties.
        /// </summary>
        [XmlIgnore] public Ide Ide => Grupo<Ide>("ide");

        [XmlIgnore] public Emit Emit => Grupo<Emit>("emit");

        [XmlIgnore] public Dest Dest => Grupo<Dest>("dest");

        [XmlIgnore] public List<Det> Det => Lista<Det>("det");

        [XmlIgnore] public Total Total => Grupo<Total>("total");

        [XmlIgnore] public Transp Transp => Grupo<Transp>("transp");

        private T Grupo<T>(string nome) where T : class
        {
            return Lista<T>(nome).FirstOrDefault();
        }

        private List<T> Lista<T>(string nome) where T : class
        {
            if (!lidos.TryGetValue(nome, out var lista))
            {
                var leitor = leitores.GetOrAdd(typeof(T).FullName + ":" + nome, _ => new XmlSerializer(typeof(T), new XmlRootAttribute(nome) { Namespace = Ns }));
                lista = (Grupos ?? new XmlElement[0]).Where(e => e.LocalName == nome)
                    .Select(e =>
                    {
                        using (var reader = new XmlNodeReader(e))
                        {
                            return (T)leitor.Deserialize(reader);
                        }
                    }).ToList();
                lidos[nome] = lista;
            }
            return (List<T>)lista;
        }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class Dest : XMLBase
    {
        [XmlElement("CNPJ")] public string CNPJ { get; set; }
        [XmlElement("CPF")] public string CPF { get; set; }
        [XmlElement("idEstrangeiro")] public string IdEstrangeiro { get; set; }
        [XmlElement("xNome")] public string XNome { get; set; }
        [XmlElement("enderDest")] public Ender EnderDest { get; set; }
        [XmlElement("IE")] public string IE { get; set; }
        [XmlElement("email")] public string Email { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class Det : XMLBase
    {
        [XmlAttribute("nItem")] public int NItem { get; set; }
        [XmlElement("prod")] public Prod Prod { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class Prod : XMLBase
    {
        [XmlElement("cProd")] public string CProd { get; set; }
        [XmlElement("xProd")] public string XProd { get; set; }
        [XmlElement("NCM")] public string NCM { get; set; }
        [XmlElement("CFOP")] public string CFOP { get; set; }
        [XmlElement("uCom")] public string UCom { get; set; }
        [XmlElement("qCom")] public decimal QCom { get; set; }
        [XmlElement("vUnCom")] public decimal VUnCom { get; set; }
        [XmlElement("vProd")] public decimal VProd { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class Total : XMLBase
    {
        [XmlElement("ICMSTot")] public ICMSTot ICMSTot { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class ICMSTot : XMLBase
    {
        [XmlElement("vProd")] public decimal VProd { get; set; }
        [XmlElement("vNF")] public decimal VNF { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class Transp : XMLBase
    {
        [XmlElement("vol")] public List<Vol> Vol { get; set; }
    }

    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public partial class Vol : XMLBase
    {
        [XmlElement("qVol")] public string QVol { get; set; }
        [XmlElement("pesoL")] public decimal PesoL { get; set; }
        [XmlElement("pesoB")] public decimal PesoB { get; set; }
    }
}
