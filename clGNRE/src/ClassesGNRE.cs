using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace clGNRE
{
    public class ContribuinteEmitente
    {
        [XmlElement(ElementName = "identificacao")]
        public Identificacao Identificacao { get; set; }
        public string razaoSocial { get; set; }
        public string endereco { get; set; }
        public string municipio { get; set; }
        public string uf { get; set; }
        public string cep { get; set; }
        public string telefone { get; set; }
    }

    public class ContribuinteDestinatario
    {
        [XmlElement(ElementName = "identificacao")]
        public Identificacao Identificacao { get; set; }
        public string razaoSocial { get; set; }
        public string municipio { get; set; }
    }

    public class Referencia
    {
        public string periodo { get; set; }
        public string mes { get; set; }
        public string ano { get; set; }
        public string parcela { get; set; }
    }

    /// <summary>
    /// The amount is written as element text, with its type as an attribute.
    /// </summary>
    public class Valor
    {
        [XmlAttribute]
        public string tipo { get; set; }
        [XmlText]
        public string Text { get; set; }
    }

    public class CamposExtras
    {
        [XmlElement(ElementName = "campoExtra")]
        public List<CampoExtra> CampoExtra { get; set; }
    }

    public class CampoExtra
    {
        public string codigo { get; set; }
        public string valor { get; set; }
    }

    /// <summary>
    /// Query of the processing result of a lot, by the receipt number given at reception.
    /// </summary>
    [XmlRoot(Namespace = "http://www.gnre.pe.gov.br")]
    public class TConsLote_GNRE : ClasseBaseGNRE
    {
        /// <summary>
        /// Used for file names only, never serialized.
        /// </summary>
        [XmlIgnore]
        public string ID { get; set; }
        public string ambiente { get; set; }
        public string numeroRecibo { get; set; }
        public string incluirPDFGuias { get; set; }
    }

    /// <summary>
    /// Query of a state's configuration for the GNRE (ConfigUF service).
    /// </summary>
    [XmlRoot(Namespace = "http://www.gnre.pe.gov.br")]
    public class TConsultaConfigUf : ClasseBaseGNRE
    {
        public string ambiente { get; set; }
        public string uf { get; set; }
        public string receita { get; set; }
    }

    public class SituacaoGNRE
    {
        public string codigo { get; set; }
        public string descricao { get; set; }
    }

    /// <summary>
    /// Reply to the reception of a lot: its situation and, when accepted, the receipt.
    /// </summary>
    [XmlRoot(Namespace = "http://www.gnre.pe.gov.br")]
    public class TRetLote_GNRE : ClasseBaseGNRE
    {
        [XmlElement(ElementName = "situacaoRecepcao")]
        public SituacaoGNRE SituacaoRecepcao { get; set; }
        [XmlElement(ElementName = "recibo")]
        public Recibo Recibo { get; set; }

        /// <summary>
        /// Reads the reply (alone or inside the service's result element); null when it holds none.
        /// </summary>
        public TRetLote_GNRE carregar(string xml)
        {
            return CarregarGNRE.Carregar<TRetLote_GNRE>(xml);
        }
    }

    public class Recibo
    {
        public string numero { get; set; }
        public string dataHoraRecibo { get; set; }
        public string tempoEstimadoProc { get; set; }
    }

    /// <summary>
    /// Result of the processing of a lot: its situation and, once processed, the guides.
    /// </summary>
    [XmlRoot(Namespace = "http://www.gnre.pe.gov.br")]
    public class TResultLote_GNRE : ClasseBaseGNRE
    {
        [XmlElement(ElementName = "situacaoProcess")]
        public SituacaoGNRE SituacaoProcess { get; set; }
        [XmlElement(ElementName = "resultado")]
        public Resultado Resultado { get; set; }

        /// <summary>
        /// Reads the result (alone or inside the service's result element); null when it holds none.
        /// </summary>
        public TResultLote_GNRE carregar(string xml)
        {
            return CarregarGNRE.Carregar<TResultLote_GNRE>(xml);
        }
    }

    public class Resultado
    {
        [XmlElement(ElementName = "guia")]
        public List<Guia> Guia { get; set; }
        public string pdfGuias { get; set; }
        public string arquivoPagamento { get; set; }
    }

    public class Guia
    {
        public string situacaoGuia { get; set; }
        public string representacaoNumerica { get; set; }
        public string codigoBarras { get; set; }
        public string linhaDigitavel { get; set; }
        public string nossoNumero { get; set; }
        public string qrcodePayload { get; set; }
        [XmlElement(ElementName = "motivosRejeicao")]
        public MotivosRejeicao MotivosRejeicao { get; set; }
    }

    public class MotivosRejeicao
    {
        [XmlElement(ElementName = "motivo")]
        public List<Motivo> Motivo { get; set; }
    }

    public class Motivo
    {
        public string codigo { get; set; }
        public string descricao { get; set; }
        public string campo { get; set; }
    }

    internal static class CarregarGNRE
    {
        /// <summary>
        /// Deserializes the first element named as the type in the GNRE namespace; any failure gives null.
        /// </summary>
        public static T Carregar<T>(string xml) where T : class
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xml);
                XmlNodeList nos = doc.GetElementsByTagName(typeof(T).Name, "http://www.gnre.pe.gov.br");
                if (nos.Count == 0)
                    return null;
                using (XmlNodeReader leitor = new XmlNodeReader(nos[0]))
                    return (T)new XmlSerializer(typeof(T)).Deserialize(leitor);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
