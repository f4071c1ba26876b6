/*
 * Holds label data with no behaviour: dadosEtiqueta is a flat record of product, price, stock,
 * supplier, invoice and nutrition values that callers fill and read. EtiquetaPersonalizada keeps a
 * list of layout names, each wrapped in its own small object. No property checks or derives
 * another, so related values, such as an id and its description or a nutrient and its portion
 * counterpart, stay consistent only if the caller sets both.
 */
using System;
using System.Collections.Generic;

namespace Cadastros
{
    /// <summary>
    /// One label's data. Value-type fields default to zero when not filled, so an absent price,
    /// cost or nutrition value reads as 0, not as missing.
    /// </summary>
    public class dadosEtiqueta
    {
        public int idProduto { get; set; }
        public string dscProduto { get; set; }
        public int idProdutoClassificacao { get; set; }
        public string codigoBarra { get; set; }
        public string codigoProduto { get; set; }
        public decimal qcom { get; set; }
        public decimal vuncom { get; set; }
        public decimal vuncomVariacao { get; set; }
        public string localizacao { get; set; }
        public string referencia { get; set; }
        public decimal custo { get; set; }
        /// <summary>
        /// custo and custoLetra are independent, so changing the decimal cost does not update this
        /// text; code that fills one must fill the other.
        /// </summary>
        public string custoLetra { get; set; }
        /// <summary>
        /// Null unless assigned. The property keeps the caller's array reference, so changing that
        /// array afterwards also changes this label's logo.
        /// </summary>
        public byte[] logo { get; set; }
        public string dscCondicao { get; set; }
        /// <summary>
        /// Unlike the other ids, this one is a string, so an absent partner reads as null rather
        /// than 0.
        /// </summary>
        public string idParceiroConsignacao { get; set; }
        public bool idnProdutoBalanca { get; set; }
        public string dscMarca { get; set; }
        public string dscGrupo { get; set; }
        public decimal peso { get; set; }
        public int sequencia { get; set; }
        public string numeroLote { get; set; }
        /// <summary>
        /// Production, expiry and invoice dates and the invoice number are nullable, so a label can
        /// have none of them.
        /// </summary>
        public DateTime? dataProducao { get; set; }
        public DateTime? dataValidade { get; set; }
        public string observacoesProduto { get; set; }
        /// <summary>
        /// Width and grammage are whole numbers, so a decimal value needs an explicit cast, which
        /// drops the fraction.
        /// </summary>
        public int largura { get; set; }
        public int gramatura { get; set; }
        public string dscEstrutura { get; set; }
        public int numItem { get; set; }
        public string linha { get; set; }
        public string coluna { get; set; }
        public string numeroPedido { get; set; }
        public string numeroSerie { get; set; }
        public string observacoes { get; set; }
        /// <summary>
        /// Supplier name, address and CPF/CNPJ are copies held beside idFornecedor, and nothing
        /// here reloads them when the id changes.
        /// </summary>
        public int idFornecedor { get; set; }
        public string nomeFornecedor { get; set; }
        public string enderecoFornecedor { get; set; }
        public string cpfCnpjFornecedor { get; set; }
        public string unCom { get; set; }
        public string aplicacaoProduto { get; set; }
        public int? numeroNotaFiscal { get; set; }
        public DateTime? dataEmissaoNotaFiscal { get; set; }

        /// <summary>
        /// quantidadePorcao is text while porcaoQuantidade below is decimal; the two are separate
        /// and neither is filled from the other.
        /// </summary>
        public string quantidadePorcao { get; set; }

        /// <summary>
        /// Each nutrient has a value and a vd-prefixed companion. Neither is computed here, so a
        /// caller that sets only the value leaves its companion at 0.
        /// </summary>
        public decimal energia { get; set; }
        public decimal vdEnergia { get; set; }
        public decimal carboidratos { get; set; }
        public decimal vdCarboidratos { get; set; }
        public decimal proteinas { get; set; }
        public decimal vdProteinas { get; set; }
        public decimal gordurasTotais { get; set; }
        public decimal vdGordurasTotais { get; set; }
        public decimal gordurasSaturadas { get; set; }
        public decimal vdGordurasSaturadas { get; set; }
        public decimal gordurasTrans { get; set; }
        public decimal vdGordurasTrans { get; set; }
        public decimal fibra { get; set; }
        public decimal vdFibra { get; set; }
        public decimal sodio { get; set; }
        public decimal vdSodio { get; set; }
        public decimal acucaresTotais { get; set; }
        public decimal vdAcucaresTotais { get; set; }
        public decimal acucaresAdicionados { get; set; }
        public decimal vdAcucaresAdicionados { get; set; }
        public string observacoesTabelaNutricional { get; set; }

        public string porcaoDescricao { get; set; }
        public decimal porcaoQuantidade { get; set; }
        public string porcaoUnidade { get; set; }

        /// <summary>
        /// The Porcao block repeats the nutrient pairs of the block above and is filled separately,
        /// with no conversion through porcaoQuantidade.
        /// </summary>
        public decimal energiaPorcao { get; set; }
        public decimal vdEnergiaPorcao { get; set; }
        public decimal carboidratosPorcao { get; set; }
        public decimal vdCarboidratosPorcao { get; set; }
        public decimal proteinasPorcao { get; set; }
        public decimal vdProteinasPorcao { get; set; }
        public decimal gordurasTotaisPorcao { get; set; }
        public decimal vdGordurasTotaisPorcao { get; set; }
        public decimal gordurasSaturadasPorcao { get; set; }
        public decimal vdGordurasSaturadasPorcao { get; set; }
        public decimal gordurasTransPorcao { get; set; }
        public decimal vdGordurasTransPorcao { get; set; }
        public decimal fibraPorcao { get; set; }
        public decimal vdFibraPorcao { get; set; }
        public decimal sodioPorcao { get; set; }
        public decimal vdSodioPorcao { get; set; }
        public decimal acucaresTotaisPorcao { get; set; }
        public decimal vdAcucaresTotaisPorcao { get; set; }
        public decimal acucaresAdicionadosPorcao { get; set; }
        public decimal vdAcucaresAdicionadosPorcao { get; set; }
    }

    /// <summary>
    /// Names of the custom label layouts that can be chosen.
    /// </summary>
    public class EtiquetaPersonalizada
    {
        /// <summary>
        /// The list starts empty so callers can add names without a null check. The public setter
        /// can still replace it, including with null.
        /// </summary>
        public EtiquetaPersonalizada()
        {
            nomesEtiquetas = new List<DadosArquivoEtiqueta>();
        }

        public List<DadosArquivoEtiqueta> nomesEtiquetas { get; set; }

        /// <summary>
        /// Equals is not overridden, so Contains or Remove on nomesEtiquetas match by reference,
        /// and two entries with the same name count as different.
        /// </summary>
        public class DadosArquivoEtiqueta
        {
            public string nomeEtiqueta { get; set; }
        }
    }
}
