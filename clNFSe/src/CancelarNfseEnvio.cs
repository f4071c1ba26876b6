/*
 * Represents a cancellation request as an object graph for `XmlSerializer`. The root element is in
 * the betha namespace and carries an "e" prefix declaration. It holds an unqualified `Pedido`
 * element with the request data and an optional xmldsig `Signature`. The constructors build the
 * whole chain (`Pedido`, then `InfPedidoCancelamento`, then `IdentificacaoNfse`), so callers can
 * set the leaf fields right after `new` without null checks.
 */
using System;
using System.Xml.Serialization;

namespace clNFSe
{
  [XmlRoot(Namespace = "http://www.betha.com.br/e-nota-contribuinte-ws")]
  public class CancelarNfseEnvio : ClasseBaseNFSe
  {
    [XmlNamespaceDeclarations]
    public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

    public CancelarNfseEnvio()
    {
      // Binding "e" to the root's namespace lets the serializer write the root with that prefix
      // instead of a default namespace declaration.
      this.xmlns.Add("e", "http://www.betha.com.br/e-nota-contribuinte-ws");

      this.pedido = new Pedido();
    }

    [XmlIgnore]
    public int tpAmb { get; set; }

    /// <summary>
    /// The empty namespace writes `Pedido` unqualified, while the root stays in the betha
    /// namespace.
    /// </summary>
    [XmlElement(ElementName = "Pedido", Namespace = "")]
    public Pedido pedido { get; set; }

    public class Pedido : ClasseBaseNFSe
    {
      public Pedido()
      {
        this.infPedidoCancelamento = new InfPedidoCancelamento();
      }

      [XmlElement(ElementName = "InfPedidoCancelamento")]
      public InfPedidoCancelamento infPedidoCancelamento { get; set; }

      /// <summary>
      /// The constructor leaves this null, and `XmlSerializer` writes no element for a null
      /// reference.
      /// </summary>
      [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
      public SignatureType Signature { get; set; }

      public class InfPedidoCancelamento
      {
        public InfPedidoCancelamento()
        {
          this.identificacaoNFse = new IdentificacaoNfse();
        }

        //infPedidoCancelamento_tp
        [XmlAttribute()]
        public string Id { get; set; }

        [XmlElement(ElementName = "IdentificacaoNfse")]
        public IdentificacaoNfse identificacaoNFse { get; set; }

        /// <summary>
        /// With no attribute, this is written as an element named after the property.
        /// </summary>
        public String CodigoCancelamento { get; set; }

        public class IdentificacaoNfse
        {
          public String Numero { get; set; }
          public String Cnpj { get; set; }
          public String InscricaoMunicipal { get; set; }
          public String CodigoMunicipio { get; set; }
        }
      }

    }

  }
}
