/*
 * Reads IPM replies back into objects. retorno maps the retorno root with its mensagem list, the
 * flat note fields and an optional nested nfse, and nfseRetorno2 maps either that nested note or a
 * standalone nfse document. Each class has a carregar method that deserializes a string into a
 * fresh instance and turns any failure into null. XmlSerializer skips elements not declared here,
 * so extra reply fields are dropped without an error. A reply can fill the flat fields, the nested
 * nfse, or neither, so readers must check both.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace clNFSe
{
    /// <summary>
    /// IPM reply: the messages (codigo "00001 - Sucesso" on success) and the issued note, either as
    /// flat fields at the root or nested in nfse.
    /// </summary>
    [XmlRoot("retorno")]
    public class retorno : ClasseBaseNFSe
    {
        /// <summary>
        /// Deserialization runs this constructor, so Mensagem is an empty list, not null, when the
        /// reply has no mensagem element.
        /// </summary>
        public retorno()
        {
            Mensagem = new List<mensagem>();
        }

        /// <summary>
        /// Returns a new object read from the XML, or null when it can't be read.
        /// </summary>
        public retorno carregar(string xml)
        {
            // The result never uses this instance. A null or empty string, malformed XML, or a
            // root element other than retorno all land in the catch and give null, so callers must
            // test the result before using it.
            try
            {
                using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
                    return (retorno)new XmlSerializer(typeof(retorno)).Deserialize(stream);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Each mensagem element of the reply becomes one entry, and only its codigo is read.
        /// </summary>
        [XmlElement("mensagem")]
        public List<mensagem> Mensagem { get; set; }

        public string numero_nfse { get; set; }
        public string serie_nfse { get; set; }
        public string data_nfse { get; set; }
        public string hora_nfse { get; set; }
        public string situacao_codigo_nfse { get; set; }
        public string situacao_descricao_nfse { get; set; }
        public string link_nfse { get; set; }
        public string cod_verificador_autenticidade { get; set; }

        /// <summary>
        /// Null when the reply has no nfse element, because nothing here creates it. In that case
        /// the flat fields above are the only place note data can appear.
        /// </summary>
        [XmlElement("nfse")]
        public nfseRetorno2 nfse { get; set; }

        public class mensagem
        {
            public string codigo { get; set; }
        }
    }

    /// <summary>
    /// The note of an IPM reply (also stored as the note's XML).
    /// </summary>
    [XmlRoot("nfse")]
    public class nfseRetorno2 : ClasseBaseNFSe
    {
        /// <summary>
        /// Unlike in retorno, these groups are created up front. A reply missing nf, prestador or
        /// tomador therefore still yields empty objects whose fields are null, instead of null
        /// groups.
        /// </summary>
        public nfseRetorno2()
        {
            Nf = new nf();
            Prestador = new prestador();
            Tomador = new tomador();
            Itens = new List<itens>();
        }

        /// <summary>
        /// Returns a new object read from the XML (the nfse element of the new IPM version), or null when it can't be read.
        /// </summary>
        public nfseRetorno2 carregar(string xml)
        {
            // Same contract as retorno.carregar, except that the root must be nfse, so passing a
            // whole retorno document here fails and returns null.
            try
            {
                using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
                    return (nfseRetorno2)new XmlSerializer(typeof(nfseRetorno2)).Deserialize(stream);
            }
            catch (Exception)
            {
                return null;
            }
        }

        [XmlElement("nf")]
        public nf Nf { get; set; }

        [XmlElement("prestador")]
        public prestador Prestador { get; set; }

        [XmlElement("tomador")]
        public tomador Tomador { get; set; }

        /// <summary>
        /// The request has a single itens element, but here each itens element of the reply becomes
        /// a separate list entry with its own lista entries.
        /// </summary>
        [XmlElement("itens")]
        public List<itens> Itens { get; set; }

        /// <summary>
        /// Uses numero_nfse and situacao_codigo_nfse where the request's nf uses numero and
        /// situacao, and adds fields such as link_nfse and cod_verificador_autenticidade. Values
        /// can't be copied between the two classes by property name.
        /// </summary>
        public class nf
        {
            public string numero_nfse { get; set; }
            public string serie_nfse { get; set; }
            public string data_nfse { get; set; }
            public string hora_nfse { get; set; }
            public string situacao_codigo_nfse { get; set; }
            public string situacao_descricao_nfse { get; set; }
            public string link_nfse { get; set; }
            public string cod_verificador_autenticidade { get; set; }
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

        public class prestador
        {
            public string cpfcnpj { get; set; }
            public string cidade { get; set; }
        }

        public class tomador
        {
            public string tipo { get; set; }
            public string cpfcnpj { get; set; }
            public string ie { get; set; }
            public string nome_razao_social { get; set; }
            public string sobrenome_nome_fantasia { get; set; }
            public string logradouro { get; set; }
            public string numero_residencia { get; set; }
            public string complemento { get; set; }
            public string ponto_referencia { get; set; }
            public string bairro { get; set; }
            public string cidade { get; set; }
            public string estado { get; set; }
            public string cep { get; set; }
            public string email { get; set; }
            public string ddd_fone_residencial { get; set; }
            public string fone_residencial { get; set; }
            public string ddd_fone_comercial { get; set; }
            public string fone_comercial { get; set; }
            public string ddd_fone_fax { get; set; }
            public string fone_fax { get; set; }
        }

        public class itens
        {
            public itens()
            {
                Lista = new List<lista>();
            }

            [XmlElement("lista")]
            public List<lista> Lista { get; set; }

            /// <summary>
            /// Matches the request's line except that codigo_nbs is absent, so a codigo_nbs element
            /// in a reply is dropped when reading.
            /// </summary>
            public class lista
            {
                public string tributa_municipio_prestador { get; set; }
                public string codigo_local_prestacao_servico { get; set; }
                public string unidade_codigo { get; set; }
                public string unidade_quantidade { get; set; }
                public string unidade_valor_unitario { get; set; }
                public string codigo_item_lista_servico { get; set; }
                public string codigo_atividade { get; set; }
                public string descritivo { get; set; }
                public string aliquota_item_lista_servico { get; set; }
                public string situacao_tributaria { get; set; }
                public string valor_tributavel { get; set; }
                public string valor_deducao { get; set; }
                public string valor_issrf { get; set; }
            }
        }
    }
}
