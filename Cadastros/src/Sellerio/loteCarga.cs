/*
 * Maps a load (carga) XML file onto objects through XmlSerializer: loteCarga is the root, holding
 * one dadosCarga with its carrier, vehicles, issuer and delivery places. Properties without
 * attributes map to child elements of the same name, and list properties marked with XmlElement
 * read repeated elements with no wrapper. Members marked XmlIgnore are not read from the file and
 * keep their default values after loading.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace Cadastros.Sellerio
{
    public class loteCarga
    {
        [XmlElement(ElementName = "dadosCarga")]
        public dadosCarga DadosCarga { get; set; }

        /// <summary>
        /// Returns a new object rather than filling this instance; a missing file or any error
        /// while opening or parsing gives null, so callers cannot tell the two apart.
        /// </summary>
        public loteCarga carregar(String arquivoXML)
        {
            try
            {
                if (!File.Exists(arquivoXML))
                    return null;

                using (FileStream geraXML = new FileStream(arquivoXML, FileMode.Open))
                {
                    // With no XmlRoot attribute on the class, the file's root element must be
                    // named loteCarga.
                    XmlSerializer x = new XmlSerializer(typeof(loteCarga));
                    Object dadosXML = x.Deserialize(geraXML);
                    loteCarga carga = new loteCarga();
                    carga = (loteCarga)dadosXML;

                    geraXML.Close();

                    return carga;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
    }

    public class dadosCarga
    {
        public String versao { get; set; }
        public String numeroCarga { get; set; }
        public String produtoPredominante { get; set; }

        [XmlElement(ElementName = "dadosTransportador")]
        public dadosTransportador DadosTransportador { get; set; }

        [XmlElement(ElementName = "dadosEmitente")]
        public dadosEmitente DadosEmitente { get; set; }

        /// <summary>
        /// Each repeated dadosLocalEntrega element becomes one entry in this list.
        /// </summary>
        [XmlElement(ElementName = "dadosLocalEntrega")]
        public List<dadosLocalEntrega> DadosLocalEntrega { get; set; }

        [XmlIgnore]
        public int codigoMotorista { get; set; }

        [XmlIgnore]
        public int idFormaPagamento { get; set; }

        [XmlIgnore]
        public int idCondicaoPagamento { get; set; }

        [XmlIgnore]
        public Boolean indGlobalizado { get; set; }
        
        [XmlIgnore]
        public string idCidadeTermino { get; set; }

        [XmlIgnore]
        public decimal valorServico { get; set; }
    }

    public class dadosTransportador
    {
        [XmlIgnore]
        public int codigoEmitente { get; set; }

        [XmlIgnore]
        public int codigoParceiro { get; set; }

        public String cnpj { get; set; }
        public String razaoSocial { get; set; }
        public String inscricaoEstadual { get; set; }
        public String endereco { get; set; }
        public String municipio { get; set; }
        public String uf { get; set; }

        [XmlElement(ElementName = "dadosVeiculo")]
        public List<dadosVeiculo> DadosVeiculo { get; set; }
    }

    public class dadosVeiculo
    {
        public String placa { get; set; }
        public String uf { get; set; }
        public string tipoVeiculo { get; set; }
    }

    public class dadosEmitente
    {
        [XmlIgnore]
        public int codigoParceiro { get; set; }

        public String cnpj { get; set; }
        public String razaoSocial { get; set; }
        public String inscricaoEstadual { get; set; }
        public String logradouro { get; set; }
        public String numero { get; set; }
        public String complemento { get; set; }
        public String bairro { get; set; }
        public Int32 codigoMunicipio { get; set; }
        public String municipio { get; set; }
        public String uf { get; set; }
        public String cep { get; set; }
        public String codigoPais { get; set; }
        public String pais { get; set; }
        public String fone { get; set; }

        /// <summary>
        /// Joins three fields with commas; for example logradouro "Rua A", numero "10" and bairro
        /// "Centro" give "Rua A, 10, Centro", and a null part leaves an empty slot such as "Rua A,
        /// , Centro".
        /// </summary>
        [XmlIgnore]
        public string endereco { get { return logradouro + ", " + numero + ", " + bairro; } }
    }
}
