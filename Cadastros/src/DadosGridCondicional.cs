using System;
using BancoDados;
using System.Xml.Serialization;
using clSerializacao;

namespace Cadastros
{
    /// <summary>
    /// One grid row of an on-approval listing, joining document fields with a single product's
    /// fields.
    /// </summary>
    public class DadosGridCondicional
    {
        public int id { get; set; }
        public string numero { get; set; }             // número do condicional
        public string dscEmitente { get; set; }        // emitente
        public string nomeParceiro { get; set; }       // parceiro
        public string dscOperacao { get; set; }        // operação
        /// <summary>
        /// Only the issue date and total are nullable; the other numeric and flag fields read as
        /// zero or false when unset.
        /// </summary>
        public DateTime? dataEmissao { get; set; }     // data emissão
        public decimal? valorTotal { get; set; }       // valor total
        public string nomeVendedor { get; set; }       // vendedor
        public int idProduto { get; set; }             // ID produto
        public string dscProduto { get; set; }         // descrição produto
        public string ucom { get; set; }               // unidade de medida
        /// <summary>
        /// Quantity is held as text, unlike the decimal prices, so it must be parsed before sorting
        /// or arithmetic.
        /// </summary>
        public string qcom { get; set; }               // quantidade
        public decimal vuncom { get; set; }            // valor unitário
        public decimal vprod { get; set; }             // valor produto
        public decimal valorLiquido { get; set; }      // valor líquido
        public bool idnFechado { get; set; }           // status fechado
        public string observacoes { get; set; }        // observações do condicional
        public decimal custoTotal { get; set; }
        public decimal valorDesconto { get; set; }
    }
}
