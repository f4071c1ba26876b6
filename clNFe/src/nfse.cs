/*
 * Models an NFS-e document for XmlSerializer. nfse holds the note data, the provider, the taker, a
 * list of items and a generic text line. The constructors create every child object, so a new nfse
 * serializes with each element present even before it is filled. notaId, codCidade and numRps are
 * XmlIgnore and never appear in the XML.
 */
using System.Collections.Generic;

using System.Xml.Serialization;

namespace clNFe
{
    public class nfse : ClasseBaseXML
    {
        public nfse()
        {
            nf = new Nf();
            prestador = new Prestador();
            tomador = new Tomador();
            itens = new List<lista>();
            genericos = new Genericos();
        }

        [XmlIgnore()]
        public int notaId { get; set; }
        [XmlIgnore()]
        public int codCidade { get; set; }
        [XmlIgnore()]
        public int numRps { get; set; }

        public Nf nf { get; set; }
        public Prestador prestador { get; set; }
        public Tomador tomador { get; set; }
        /// <summary>
        /// With no XmlArray attribute, the list is written as an itens element that wraps one lista
        /// element per entry.
        /// </summary>
        public List<lista> itens { get; set; }
        public Genericos genericos { get; set; }
    }

    /// <summary>
    /// Every amount is a string, so the caller decides the number format that is written. Nothing
    /// here converts or checks the values.
    /// </summary>
    public class Nf : ClasseBaseXML
    {
        public Nf()
        {
        }
        public string numero { get; set; }
        public string situacao { get; set; }
        public string valor_total { get; set; }
        public string valor_desconto { get; set; }
        public string valor_ir { get; set; }
        public string valor_inss { get; set; }
        public string valor_contribuicao_social { get; set; }
        public string valor_rps { get; set; }
        public string valor_pis { get; set; }
        public string valor_cofins { get; set; }
        public string observacao { get; set; }
    }

    public class Prestador : ClasseBaseXML
    {
        public Prestador()
        {
        }

        public string cpfcnpj { get; set; }
        public string cidade { get; set; }
    }

    public class Genericos : ClasseBaseXML
    {
        public Genericos()
        {
            linha = new Linha();
        }

        public Linha linha { get; set; }
    }

    public class Linha : ClasseBaseXML
    {
        public Linha()
        {
        }

        public string titulo { get; set; }
        public string descricao { get; set; }
    }

    public class Produtos : ClasseBaseXML
    {
        public Produtos()
        {
        }

        public string descricao { get; set; }
        public string valor { get; set; }
    }
}
