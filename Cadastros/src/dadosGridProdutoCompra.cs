/*
 * Holds one row of data as a flat set of public auto-properties, with no logic, validation or
 * defaults of its own, so whatever fills or reads it sets and gets each value directly. Value-type
 * members declared nullable start as null, so an unset value can be told apart from zero. The
 * members that are not nullable start at 0 or false instead.
 */
using System;

namespace Cadastros
{
    /// <summary>
    /// No constructor is declared, so a new instance has every string and nullable member null
    /// until a caller assigns it.
    /// </summary>
    public class dadosGridProdutoCompra
    {
        /// <summary>
        /// These identifiers are plain int, so an id that was never assigned reads as 0, not null,
        /// and cannot be told apart from a real 0.
        /// </summary>
        public int idNFProduto { get; set; }
        public int idNF { get; set; }
        public int idEstoqueAjuste { get; set; }
        /// <summary>
        /// A bool that is never assigned reads as false.
        /// </summary>
        public bool idnAjusteAvulso { get; set; }
        /// <summary>
        /// Null means no date was assigned; there is no fallback value.
        /// </summary>
        public DateTime? data { get; set; }
        public int? numeroNota { get; set; }
        public int? numeroMovimento { get; set; }
        public int idParceiro { get; set; }
        public string nomeParceiro { get; set; }
        public string cidadeParceiro { get; set; }
        public string ufParceiro { get; set; }
        public int idFilial { get; set; }
        public string dscFilial { get; set; }
        public int idProduto { get; set; }
        public string dscProduto { get; set; }
        public int? idProdutoClasse { get; set; }
        public int? sequencia { get; set; }
        public string ucom { get; set; }
        public decimal? qtde { get; set; }
        public decimal? valorUnitario { get; set; }

        /// <summary>
        /// This is the only non-nullable decimal in the class, so it reads 0m when unset, while
        /// every other amount reads null.
        /// </summary>
        public decimal valorComImpostos { get; set; }
        public int? idOperacao { get; set; }
        public string dscOperacao { get; set; }
        public decimal? total { get; set; }
        public decimal? qtdeCompra { get; set; }
        public decimal? precoCusto { get; set; }
        public string cfop { get; set; }
        public string cstCsosn { get; set; }
        public string ncm { get; set; }
        public decimal? frete { get; set; }
        public decimal? desconto { get; set; }
        public decimal? seguro { get; set; }
        public decimal? outros { get; set; }
        public decimal? baseICMS { get; set; }
        public decimal? aliqICMS { get; set; }
        public decimal? valorICMS { get; set; }
        public decimal? baseICMSST { get; set; }
        public decimal? aliqICMSST { get; set; }
        public decimal? valorICMSST { get; set; }
        public decimal? baseIPI { get; set; }
        public decimal? aliqIPI { get; set; }
        public decimal? valorIPI { get; set; }
        public decimal? basePIS { get; set; }
        public decimal? aliqPIS { get; set; }
        public decimal? valorPIS { get; set; }
        public decimal? baseCOFINS { get; set; }
        public decimal? aliqCOFINS { get; set; }
        public decimal? valorCOFINS { get; set; }
        public decimal? baseII { get; set; }
        public decimal? valorII { get; set; }
        public decimal? ultimoCusto { get; set; }
        public decimal? custoMedio { get; set; }
        /// <summary>
        /// Any string is accepted here, including null or empty; nothing restricts it to particular
        /// values.
        /// </summary>
        public string entradaSaida { get; set; }


        /// <summary>
        /// The XMLEntrada members repeat the base, rate and value sets declared above as separate
        /// properties. Nothing links the two sets, so assigning one never updates its counterpart.
        /// </summary>
        public string cstICMSXMLEntrada { get; set; }
        public decimal? baseICMSXMLEntrada { get; set; }
        public decimal? aliqICMSXMLEntrada { get; set; }
        public decimal? valorICMSXMLEntrada { get; set; }
        public decimal? baseICMSSTXMLEntrada { get; set; }
        public decimal? aliqICMSSTXMLEntrada { get; set; }
        public decimal? valorICMSSTXMLEntrada { get; set; }
        public decimal? mvaICMSSTXMLEntrada { get; set; }
        public decimal? percRedBaseICMSSTXMLEntrada { get; set; }


        public string cstIPIXMLEntrada { get; set; }
        public decimal? baseIPIXMLEntrada { get; set; }
        public decimal? aliqIPIXMLEntrada { get; set; }
        public decimal? valorIPIXMLEntrada { get; set; }


        public string cstPISXMLEntrada { get; set; }
        public decimal? basePISXMLEntrada { get; set; }
        public decimal? aliqPISXMLEntrada { get; set; }
        public decimal? valorPISXMLEntrada { get; set; }


        public string cstCOFINSXMLEntrada { get; set; }
        public decimal? baseCOFINSXMLEntrada { get; set; }
        public decimal? aliqCOFINSXMLEntrada { get; set; }
        public decimal? valorCOFINSXMLEntrada { get; set; }
        /// <summary>
        /// Like the other strings, this stays null unless assigned.
        /// </summary>
        public string csosnXMLEntrada { get; set; }
        public decimal? percReducaoSNXMLEntrada { get; set; }
        public decimal? valorCreditoICMSSNXMLEntrada { get; set; }
    }
}
