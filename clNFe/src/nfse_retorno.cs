/*
 * Maps the retorno reply that NFSeIpm.carregar reads from file. It holds the message block plus
 * the issued note's number, series, date, time, file names, link and verification code, all as
 * strings. notaId and seq are XmlIgnore and used in memory only.
 */
using System;
using System.Xml.Serialization;

namespace clNFe
{
    public class retorno : ClasseBaseXML
    {
        public retorno()
        {
            mensagem = new Mensagem();
        }

        [XmlIgnore()]
        public int notaId { get; set; }
        [XmlIgnore()]
        public int seq { get; set; }

        public Mensagem mensagem { get; set; }
        public string numero_nfse { get; set; }
        public string serie_nfse { get; set; }
        public string data_nfse { get; set; }
        public string hora_nfse { get; set; }
        public string arquivo_gerador_nfse { get; set; }
        public string nome_arquivo_gerado_eletron { get; set; }
        public string link_nfse { get; set; }
        public string cod_verificador_autenticidade { get; set; }
        public string codigo_html { get; set; }
    }

    public class Mensagem : ClasseBaseXML
    {
        public Mensagem()
        {
        }

        /// <summary>
        /// cod and descricao are XmlIgnore, so a parsed reply never fills them.
        /// </summary>
        [XmlIgnore()]
        public int cod { get; set; }
        [XmlIgnore()]
        public String descricao { get; set; }

        /// <summary>
        /// codigo is the only message field read from or written to the mensagem element.
        /// </summary>
        public string codigo { get; set; }
    }
}
