using System;
using System.Text;
using System.Xml.Serialization;
using System.IO;

namespace clNFe
{
    /// <summary>
    /// Maps the retEnviNFe reply to a batch submission. Unlike the other classes here, it does not
    /// derive from ClasseBaseXML.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.portalfiscal.inf.br/nfe", 
                                                ElementName = "retEnviNFe")]
    public class RetRecepcao
    {
        /// <summary>
        /// Parses reply text into a new instance. Any exception, including a null argument, returns
        /// null.
        /// </summary>
        public RetRecepcao carregar(string xml)
        {
            try
            {
                byte[] array = System.Text.Encoding.UTF8.GetBytes(xml);

                // Criar um fluxo de memória dos dados.
                MemoryStream memoryStream = new MemoryStream(array);
                memoryStream.Flush();
                memoryStream.Position = 0;

                // Criar o de serializador XML.
                XmlSerializer serializer = new XmlSerializer(typeof(RetRecepcao));

                // Desserializar os dados e convertê-los de novo no objeto original.
                object obj = serializer.Deserialize(memoryStream);
                return (RetRecepcao)obj;
            }
            catch (Exception)
            {
                return null;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string versao
        {
            get;
            set;
        }

        /// <summary>
        /// tpAmb and cUF are ints: a missing element leaves 0, and non-numeric text makes carregar
        /// return null.
        /// </summary>
        public int tpAmb
        {
            get;
            set;
        }

        public string verAplic
        {
            get;
            set;
        }

        public string cStat
        {
            get;
            set;
        }

        public string xMotivo
        {
            get;
            set;
        }

        public int cUF
        {
            get;
            set;
        }

        /// <summary>
        /// dhRecbto is kept as raw text, so no date parsing or time-zone conversion happens here.
        /// </summary>
        public string dhRecbto
        {
            get;
            set;
        }

        /// <summary>
        /// Informações do recibo do lote de envio e o tempo médio de resposta do serviço nos 5 últimos dias. Informação utilizada para determinar o tempo da consulta do resultado do processamento.
        /// </summary>
        [XmlElementAttribute(ElementName="infRec")]
        public RetRecepcao.infRec InfRec { get; set; }

        public class infRec
        {
            /// <summary>
            /// nRec and tMed are kept as unparsed text.
            /// </summary>
            public string nRec { get; set; }

            public string tMed { get; set; }
        }
    }
    
}
