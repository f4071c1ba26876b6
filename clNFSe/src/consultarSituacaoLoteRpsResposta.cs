/*
 * Parses a returned XML document into a lot status: NumeroLote, Situacao and an optional list of
 * coded messages, each with Codigo, Mensagem and Correcao. There is no XmlRoot attribute, so the
 * root element must be named ConsultarSituacaoLoteRpsResposta and carry no namespace. carregar
 * does all the parsing.
 */
namespace clNFSe
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Text;

    public class ConsultarSituacaoLoteRpsResposta : ClasseBaseNFSe
    {
        /// <summary>
        /// Encodes the string as UTF-8, deserializes it from a memory stream and returns a new
        /// object; the instance it is called on is not filled. Any failure is caught and turned
        /// into null, such as malformed XML or a root element with another name or namespace, so
        /// callers must check for null.
        /// </summary>
        public ConsultarSituacaoLoteRpsResposta carregar(string xml)
        {
            try
            {

                byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                MemoryStream stream = new MemoryStream(byteArray);
                stream.Flush();

                stream.Position = 0;

                XmlSerializer serializer = new XmlSerializer(typeof(ConsultarSituacaoLoteRpsResposta));
                object o = serializer.Deserialize(stream);
                return (ConsultarSituacaoLoteRpsResposta)o;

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

        public string Situacao
        {
            get;
            set;
        }

         /// <summary>
         /// Stays null when the response has no ListaMensagemRetorno element.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute(ElementName = "ListaMensagemRetorno")]
        public ConsultarSituacaoLoteRpsResposta.ListaMensagemRetorno listaMensagemRetorno
        {
            get;
            set;
        }

        

        
        public class ListaMensagemRetorno
        {

            [System.Xml.Serialization.XmlElementAttribute(ElementName = "MensagemRetorno")]
            public List<ConsultarSituacaoLoteRpsResposta.ListaMensagemRetorno.MensagemRetorno> mensagemRetorno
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
