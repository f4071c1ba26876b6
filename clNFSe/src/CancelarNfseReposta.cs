/*
 * Turns a cancellation response string back into objects. `carregar` deserializes the text into a
 * new graph. That graph can hold a `Cancelamento` confirmation, a `ListaMensagemRetorno` of
 * messages, or both. A property stays null when its element is absent. The confirmation echoes the
 * request `Pedido` through nested types that copy the shape of those in `CancelarNfseEnvio` but
 * are separate classes, so a change to one is not reflected in the other.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;

namespace clNFSe
{
  public class CancelarNfseReposta : ClasseBaseNFSe
  {
    /// <summary>
    /// The result is a new object and the instance it is called on is not touched. Any failure
    /// returns null, whether from malformed XML or a root that does not match what the serializer
    /// expects for this type, so callers must check for null before reading `cancelamento` or
    /// `listaMensagemRetorno`.
    /// </summary>
    public CancelarNfseReposta carregar(String xml)
    {
      try
      {

        // The string is re-encoded as UTF-8 bytes because `Deserialize` here takes a stream.
        byte[] rawdata = System.Text.Encoding.UTF8.GetBytes(xml);
        System.IO.MemoryStream ms = new System.IO.MemoryStream(rawdata);
        ms.Flush();
        ms.Position = 0;

        // A new serializer is built on every call, and nothing is cached between calls.
        System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(clNFSe.CancelarNfseReposta));

        Object obj = ser.Deserialize(ms);
        return (CancelarNfseReposta)obj;
      }
      catch (Exception) { return null; }
    }

    /// <summary>
    /// Holds the success case with the echoed request and its confirmation.
    /// </summary>
    [XmlElement(ElementName = "Cancelamento")]
    public Cancelamento cancelamento { get; set; }

    /// <summary>
    /// Holds the messages sent back instead of or alongside a confirmation.
    /// </summary>
    [XmlElement(ElementName = "ListaMensagemRetorno")]
    public ListaMensagemRetorno listaMensagemRetorno { get; set; }

    public class ListaMensagemRetorno
    {
      /// <summary>
      /// `XmlElement` on a list maps each repeated `MensagemRetorno` element directly under
      /// `ListaMensagemRetorno`, with no extra wrapper element.
      /// </summary>
      [XmlElement(ElementName = "MensagemRetorno")]
      public List<MensagemRetorno> mensagemRetorno { get; set; }

      public class MensagemRetorno
      {
        public string Codigo { get; set; }
        public string Mensagem { get; set; }
        public string Correcao { get; set; }
      }
    }

    public class Cancelamento
    {
      [XmlElement(ElementName = "Confirmacao")]
      public Confirmacao confirmacao { get; set; }
      public class Confirmacao
      {
        [XmlElement(ElementName = "Pedido")]
        public Pedido pedido { get; set; }

        [XmlElement(ElementName = "InfConfirmacaoCancelamento")]
        public InfConfirmacaoCancelamento infConfirmacaoCancelamento { get; set; }

        /// <summary>
        /// This nests under `Confirmacao` and reuses the request's element names, so the echoed
        /// request deserializes into the same shape that was sent.
        /// </summary>
        public class Pedido
        {
          [XmlElement(ElementName = "InfPedidoCancelamento")]
          public InfPedidoCancelamento infPedidoCancelamento { get; set; }

          [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
          public SignatureType Signature { get; set; }

          public class InfPedidoCancelamento
          {
            /// <summary>
            /// `XmlSerializer` calls this parameterless constructor, so `identificacaoNFse` is
            /// non-null even when the response has no `IdentificacaoNfse` element. Its fields are
            /// then null.
            /// </summary>
            public InfPedidoCancelamento()
            {
              this.identificacaoNFse = new IdentificacaoNfse();
            }

            //infPedidoCancelamento_tp
            [XmlAttribute()]
            public string Id { get; set; }

            [XmlElement(ElementName = "IdentificacaoNfse")]
            public IdentificacaoNfse identificacaoNFse { get; set; }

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

        public class InfConfirmacaoCancelamento
        {
          /// <summary>
          /// `Sucesso` and `DataHora` are kept as raw strings, and no parsing or validation happens
          /// here.
          /// </summary>
          public String Sucesso { get; set; }
          public String DataHora { get; set; }
        }
      }
    }
  }
}
