/*
 * Parses the reply to a lot submission into NumeroLote, DataRecebimento, Protocolo and an optional
 * list of coded messages with Codigo, Mensagem and Correcao. carregar is the entry point. As
 * XmlRoot sets, the root element must be named EnviarLoteRpsResposta and carry no namespace. Any
 * field absent from the reply stays null.
 */
namespace clNFSe
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Text;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class EnviarLoteRpsResposta : ClasseBaseNFSe
    {
        /// <summary>
        /// Encodes the string as UTF-8 and deserializes it into a new object instead of filling
        /// this one. Every exception yields null, including XML that is malformed or whose root
        /// carries a namespace, so callers can tell success from failure only by checking for null.
        /// </summary>
        public EnviarLoteRpsResposta carregar(string xml)
        {
            try
            {

                byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                MemoryStream stream = new MemoryStream(byteArray);
                stream.Flush();

                stream.Position = 0;

                XmlSerializer serializer = new XmlSerializer(typeof(EnviarLoteRpsResposta));
                object o = serializer.Deserialize(stream);
                return (EnviarLoteRpsResposta)o;

            }
            catch (Exception)
            {
                return null;
            }
        }




        public string NumeroLote
        {
            get;
            set;
        }

        public string DataRecebimento
        {
            get;
            set;
        }

        public string Protocolo
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ListaMensagemRetorno")]
        public EnviarLoteRpsResposta.ListaMensagemRetorno listaMensagemRetorno
        {
            get;
            set;
        }









        public class ListaMensagemRetorno
        {
            /// <summary>
            /// XmlElement on the list makes each MensagemRetorno a direct child of
            /// ListaMensagemRetorno, with no extra wrapper element.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(ElementName = "MensagemRetorno")]
            public List<EnviarLoteRpsResposta.ListaMensagemRetorno.MensagemRetorno> mensagemRetorno
            {
                get;
                set;
            }

            public class MensagemRetorno
            {


                public string Codigo
                {
                    get;
                    set;
                }

                public string Mensagem
                {
                    get;
                    set;
                }

                public string Correcao
                {
                    get;
                    set;
                }
            }
        }
    }
}
