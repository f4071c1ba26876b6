/*
 * Models recipients and their invoice data for XML serialization, keeping every document value as
 * text. A dadosDestinatario holds its dadosNFe items, and each item holds its dadosCfop and
 * dadosLacres lists. Members marked XmlIgnore stay out of the XML and are filled or computed in
 * code. Recipient totals sum parsed views of the invoice strings, so any item with a missing or
 * malformed value throws when a total is read.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace Cadastros.Sellerio
{
    public class dadosDestinatario 
    {

        /// <summary>
        /// Not written to or read from the XML.
        /// </summary>
        [XmlIgnore]
        public Int32 codigoParceiro { get; set; }

        public String cnpj { get; set; }
        public String razaoSocial { get; set; }
        public String inscricaoEstadual { get; set; }
        public String logradouro { get; set; }
        public String numero { get; set; }
        public String bairro { get; set; }
        public Int32 codigoMunicipio { get; set; }
        public String municipio { get; set; }
        public String uf { get; set; }
        public String cep { get; set; }
        public String codigoPais { get; set; }
        public String pais { get; set; }
        public String fone { get; set; }

        /// <summary>
        /// XmlElement on a list writes each item as a repeated dadosNFe element directly under the
        /// recipient, with no wrapping list element.
        /// </summary>
        [XmlElement(ElementName = "dadosNFe")] 
        public List<dadosNFe> DadosNFe { get; set; }

        [XmlIgnore]
        public Decimal valorFrete { get; set; }

        [XmlIgnore]
        public Decimal totalNota
        {
            get
            {
                // Summed on every read; a null DadosNFe throws, an empty list gives 0. For
                // example, valorNf values "100,50" and "20.25" total 120.75.
                return DadosNFe.Sum(c => c.valorNotaDecimal);
            }
        }

        [XmlIgnore]
        public Decimal totalPeso
        {
            get
            {
                // Re-parses each item's pesoBruto on every read, with the same rules as totalNota.
                return DadosNFe.Sum(c => c.pesoBrutoDecimal);
            }
        }


        [XmlIgnore]
        public Int32 totalQuantidades
        {
            get
            {
                // Each item's quantidadeVolumes must be integer text, or the sum throws.
                return DadosNFe.Sum(c => c.quantidadeVolumesInteiro);
            }
        }

        /// <summary>
        /// Nullable, so an unset tomadorServico stays distinct from 0.
        /// </summary>
        [XmlIgnore]
        public Int32? tomadorServico { get; set; }

        [XmlIgnore]
        public String observacoesGerais { get; set; }


    }

    public class dadosNFe
    {
        /// <summary>
        /// Values are kept as the strings read from the XML; only valorNf, pesoBruto and
        /// quantidadeVolumes have parsed views.
        /// </summary>
        public String chaveAcesso { get; set; }
        public String averbacao { get; set; }
        public String numeroNf { get; set; }
        public String dataEmissao { get; set; }
        public String serie { get; set; }
        public String baseCalculoIcms { get; set; }
        public String valorIcms { get; set; }
        public String baseCalculoIcmsSt { get; set; }
        public String valorIcmsSt { get; set; }
        public String valorProdutos { get; set; }
        public String valorNf { get; set; }

        [XmlIgnore]
        public Decimal valorNotaDecimal
        {
            get
            {
                // Swapping ',' for '.' and parsing under the invariant culture reads "1234.56" and
                // "1234,56" alike as 1234.56, whatever the machine's culture.
                return Decimal.Parse(valorNf.Replace(',', '.'), CultureInfo.InvariantCulture);
            }
        }

        public String quantidadeVolumes { get; set; }
        public String especieVolumes { get; set; }
        public String pesoLiquido { get; set; }

        [XmlIgnore]
        public Decimal pesoBrutoDecimal
        {
            get
            {
                // Same invariant-culture parse as valorNotaDecimal; a null pesoBruto throws here
                // instead of counting as zero.
                return Decimal.Parse(pesoBruto.Replace(',', '.'), CultureInfo.InvariantCulture);
            }
        }

        public String pesoBruto { get; set; }

        [XmlIgnore]
        public Int32 quantidadeVolumesInteiro
        {
            get
            {
                // Unlike the decimal views, this applies no comma swap and uses the current
                // culture. "3" gives 3, while null, empty or "1,5" throws.
                return Int32.Parse(quantidadeVolumes);
            }
        }

        /// <summary>
        /// Both lists use the same repeated-element layout as DadosNFe.
        /// </summary>
        [XmlElement(ElementName = "dadosCfop")] 
        public List<dadosCfop> DadosCFOP { get; set; }

        [XmlElement(ElementName = "dadosLacres")] 
        public List<dadosLacres> DadosLacres { get; set; }

    }

    /// <summary>
    /// Per-CFOP amounts, kept as unparsed text.
    /// </summary>
    public class dadosCfop
    {        
        public String cfop { get; set; }
        public String baseCalculoIcms { get; set; }
        public String valorIcms { get; set; }
        public String baseCalculoIcmsSt { get; set; }
        public String valorIcmsSt { get; set; }
        public String valorProdutos { get; set; }
    }
    
/// <summary>
/// One element per seal, holding only its number.
/// </summary>
public class dadosLacres {
		public String numero { get; set; }
	}
}
