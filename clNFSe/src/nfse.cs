/*
 * Models the IPM request for issuing a note as an object tree for XmlSerializer. The root nfse
 * holds nf, prestador, tomador, itens and genericos, each mapped from a nested class whose
 * property names become element names. Elements are written in property declaration order, so
 * reordering properties reorders the XML. Every value is a string and is written unchanged, so
 * number and date formatting is up to the caller. Null strings and null groups produce no element,
 * and an empty list writes no child elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace clNFSe
{
    /// <summary>
    /// IPM layout NFS-e (sent as the file "f1" of the upload form, or to atende.net). tpAmb and
    /// nomeCidade are not part of the XML: they choose the address.
    /// </summary>
    [XmlRoot("nfse")]
    public class nfse : ClasseBaseNFSe
    {
        /// <summary>
        /// Creates the four groups that are always serialized, so callers can set their fields
        /// without null checks. Genericos is left null, so no genericos element appears unless the
        /// caller assigns one.
        /// </summary>
        public nfse()
        {
            Nf = new nf();
            Prestador = new prestador();
            Tomador = new tomador();
            Itens = new itens();
        }

        [XmlIgnore]
        public int tpAmb { get; set; }

        [XmlIgnore]
        public string nomeCidade { get; set; }

        /// <summary>
        /// A null string such as this one produces no element at all, so leaving it unset omits
        /// nfse_teste rather than sending it empty.
        /// </summary>
        public string nfse_teste { get; set; }

        /// <summary>
        /// This root-level identificador is separate from the tomador's property of the same name,
        /// and setting one does not fill the other.
        /// </summary>
        public string identificador { get; set; }

        [XmlElement("nf")]
        public nf Nf { get; set; }

        [XmlElement("prestador")]
        public prestador Prestador { get; set; }

        [XmlElement("tomador")]
        public tomador Tomador { get; set; }

        [XmlElement("itens")]
        public itens Itens { get; set; }

        /// <summary>
        /// Null by default, so the element is omitted. Assigning a new genericos also readies its
        /// Linha list through that class's constructor.
        /// </summary>
        [XmlElement("genericos")]
        public genericos Genericos { get; set; }

        /// <summary>
        /// Note header. Its amounts are strings, so a value typed as 1234.50 is sent exactly like
        /// that, separator included.
        /// </summary>
        public class nf
        {
            public string numero { get; set; }
            public string situacao { get; set; }
            public string serie_nfse { get; set; }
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

        /// <summary>
        /// Provider group with two fields. The same shape is repeated as separate classes in
        /// nfseCancelamento and nfseRetorno2, so a change here is not shared with them.
        /// </summary>
        public class prestador
        {
            public string cpfcnpj { get; set; }
            public string cidade { get; set; }
        }

        /// <summary>
        /// Taker group. Its element names differ from the reply's tomador: this class has ddd_fax
        /// where the reply has ddd_fone_fax, and only this class has endereco_informado,
        /// identificador and pais. The two classes therefore can't stand in for each other.
        /// </summary>
        public class tomador
        {
            public string endereco_informado { get; set; }
            public string tipo { get; set; }
            public string identificador { get; set; }
            public string cpfcnpj { get; set; }
            public string ie { get; set; }
            public string nome_razao_social { get; set; }
            public string sobrenome_nome_fantasia { get; set; }
            public string logradouro { get; set; }
            public string email { get; set; }
            public string numero_residencia { get; set; }
            public string complemento { get; set; }
            public string bairro { get; set; }
            public string cidade { get; set; }
            public string cep { get; set; }
            public string estado { get; set; }
            public string pais { get; set; }
            public string ponto_referencia { get; set; }
            public string ddd_fone_residencial { get; set; }
            public string fone_residencial { get; set; }
            public string ddd_fone_comercial { get; set; }
            public string fone_comercial { get; set; }
            public string ddd_fax { get; set; }
            public string fone_fax { get; set; }
        }

        /// <summary>
        /// Because of the XmlElement mapping on Lista, the itens element contains one lista element
        /// per entry, with no extra wrapper around the list.
        /// </summary>
        public class itens
        {
            /// <summary>
            /// The list exists from construction, so a note with no lines added still serializes as
            /// an empty itens element rather than omitting it.
            /// </summary>
            public itens()
            {
                Lista = new List<lista>();
            }

            [XmlElement("lista")]
            public List<lista> Lista { get; set; }

            /// <summary>
            /// One service line. Quantity, unit value, rate and amounts are all plain strings, so
            /// the serializer does no arithmetic and no cross-checks between them.
            /// </summary>
            public class lista
            {
                public string tributa_municipio_prestador { get; set; }
                public string codigo_local_prestacao_servico { get; set; }
                public string unidade_codigo { get; set; }
                public string unidade_quantidade { get; set; }
                public string unidade_valor_unitario { get; set; }
                public string codigo_item_lista_servico { get; set; }
                public string codigo_nbs { get; set; }
                public string codigo_atividade { get; set; }
                public string descritivo { get; set; }
                public string aliquota_item_lista_servico { get; set; }
                public string situacao_tributaria { get; set; }
                public string valor_tributavel { get; set; }
                public string valor_deducao { get; set; }
                public string valor_issrf { get; set; }
            }
        }

        /// <summary>
        /// Free title and description pairs. As with itens, each entry becomes a linha element
        /// placed directly under genericos.
        /// </summary>
        public class genericos
        {
            public genericos()
            {
                Linha = new List<linha>();
            }

            [XmlElement("linha")]
            public List<linha> Linha { get; set; }

            public class linha
            {
                public string titulo { get; set; }
                public string descricao { get; set; }
            }
        }

        /// <summary>
        /// These IBSCBS types carry no XmlElement attributes, so when serialized their element
        /// names are the property names, such as Valores and TotCIBS. Any null subgroup is omitted.
        /// </summary>
        public class IBSCBS_Calc
        {
            public string pRedutor { get; set; }
            public IBSCBS_Calc_Valores Valores { get; set; }
            public IBSCBS_Calc_TotCIBS TotCIBS { get; set; }
        }

        public class IBSCBS_Calc_Valores
        {
            public string vBC { get; set; }
            public IBSCBS_Calc_ValoresUF Uf { get; set; }
            public IBSCBS_Calc_ValoresMun Mun { get; set; }
            public IBSCBS_Calc_ValoresFed Fed { get; set; }
        }

        public class IBSCBS_Calc_ValoresUF
        {
            public string pIBSUF { get; set; }
            public string pRedAliqUF { get; set; }
            public string pAliqEfetUF { get; set; }
        }

        public class IBSCBS_Calc_ValoresMun
        {
            public string pIBSMun { get; set; }
            public string pRedAliqMun { get; set; }
            public string pAliqEfetMun { get; set; }
        }

        public class IBSCBS_Calc_ValoresFed
        {
            public string pCBS { get; set; }
            public string pRedAliqCBS { get; set; }
            public string pAliqEfetCBS { get; set; }
        }

        /// <summary>
        /// GIBS nests separate GIBSUFTot and GIBSMunTot subgroups, while GCBS has no such split.
        /// The GTribRegular and GTribCompraGov groups repeat rate and value pairs for each level.
        /// </summary>
        public class IBSCBS_Calc_TotCIBS
        {
            public string vTotNF { get; set; }
            public IBSCBS_Calc_GIBS GIBS { get; set; }
            public IBSCBS_Calc_GCBS GCBS { get; set; }
            public IBSCBS_Calc_GTribRegular GTribRegular { get; set; }
            public IBSCBS_Calc_GTribCompraGov GTribCompraGov { get; set; }
        }

        public class IBSCBS_Calc_GIBS
        {
            public string vIBSTot { get; set; }
            public IBSCBS_Calc_GIBSCredPres GIBSCredPres { get; set; }
            public IBSCBS_Calc_GIBSUFTot GIBSUFTot { get; set; }
            public IBSCBS_Calc_GIBSMunTot GIBSMunTot { get; set; }
        }

        public class IBSCBS_Calc_GIBSUFTot
        {
            public string vDifUF { get; set; }
            public string vIBSUF { get; set; }
        }

        public class IBSCBS_Calc_GIBSMunTot
        {
            public string vDifMun { get; set; }
            public string vIBSMun { get; set; }
        }

        public class IBSCBS_Calc_GIBSCredPres
        {
            public string pCredPresIBS { get; set; }
            public string vCredPresIBS { get; set; }
        }

        public class IBSCBS_Calc_GCBS
        {
            public IBSCBS_Calc_GCBSCredPres GCBSCredPres { get; set; }
            public string vDifCBS { get; set; }
            public string vCBS { get; set; }
        }

        public class IBSCBS_Calc_GCBSCredPres
        {
            public string pCredPresCBS { get; set; }
            public string vCredPresCBS { get; set; }
        }

        public class IBSCBS_Calc_GTribRegular
        {
            public string pAliqEfeRegIBSUF { get; set; }
            public string vTribRegIBSUF { get; set; }
            public string pAliqEfeRegIBSMun { get; set; }
            public string vTribRegIBSMun { get; set; }
            public string pAliqEfeRegCBS { get; set; }
            public string vTribRegCBS { get; set; }
        }

        public class IBSCBS_Calc_GTribCompraGov
        {
            public string pIBSUF { get; set; }
            public string vIBSUF { get; set; }
            public string pIBSMun { get; set; }
            public string vIBSMun { get; set; }
            public string pCBS { get; set; }
            public string vCBS { get; set; }
        }

        /// <summary>
        /// The CST and cClassTrib codes sit four levels down, under Valores, Trib and GIBSCBS.
        /// Every level must be created before they can be set, and the GTribRegular and GDif
        /// subgroups are optional.
        /// </summary>
        public class IBSCBS_DPS
        {
            public string finNFSe { get; set; }
            public string indFinal { get; set; }
            public string cIndOp { get; set; }
            public string tpEnteGov { get; set; }
            public IBSCBS_DPS_Valores Valores { get; set; }
        }

        public class IBSCBS_DPS_Valores
        {
            public IBSCBS_DPS_Trib Trib { get; set; }
        }

        public class IBSCBS_DPS_Trib
        {
            public IBSCBS_DPS_GIBSCBS GIBSCBS { get; set; }
        }

        public class IBSCBS_DPS_GIBSCBS
        {
            public string CST { get; set; }
            public string cClassTrib { get; set; }
            public string cCredPres { get; set; }
            public IBSCBS_DPS_GTribRegular GTribRegular { get; set; }
            public IBSCBS_DPS_GDif GDif { get; set; }
        }

        public class IBSCBS_DPS_GTribRegular
        {
            public string CSTReg { get; set; }
            public string cClassTribReg { get; set; }
        }

        public class IBSCBS_DPS_GDif
        {
            public string pDifUF { get; set; }
            public string pDifMun { get; set; }
            public string pDifCBS { get; set; }
        }
    }
}
