/*
 * Holds one invoice event: its key, type, request number, receipt time, XML file and event detail
 * fields. XmlSerializer writes chaveAcesso under the element name chNFSe, and every other property
 * keeps its own name.
 */
using System;
using System.Runtime.Remoting.Messaging;
using System.Xml.Serialization;

namespace clNFSeACBr
{
    public class Evento
    {
        [XmlElement("chNFSe")]
        public string chaveAcesso
        {
            get;
            set;
        }

        public string tipoEvento
        {
            get;
            set;
        }

        /// <summary>
        /// numeroPedidoRegistroEvento is an int, so any leading zeros in a source value are not
        /// kept.
        /// </summary>
        public int numeroPedidoRegistroEvento
        {
            get;
            set;
        }

        /// <summary>
        /// dataHoraRecebimento, dtIni and dtFim are non-nullable, so an absent value stays
        /// DateTime.MinValue.
        /// </summary>
        public DateTime dataHoraRecebimento
        {
            get;
            set;
        }

        public string arquivoXml
        {
            get;
            set;
        }

        public string xNome { get; set; }

        public DateTime dtIni { get; set; }

        public DateTime dtFim { get; set; }

        public string idAtvEvt { get; set; }

        public string CEP { get; set; }

        public string xMunicipio { get; set; }

        public string UF { get; set; }

        public string logradouro { get; set; }

        public string complemento { get; set; }

        public string bairro { get; set; }

        public string xDesc { get; set; }

        public string cMotivo { get; set; }
    }
}
