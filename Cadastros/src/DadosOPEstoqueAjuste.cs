/*
 * Two plain data classes with no logic. DadosOPEstoqueAjuste describes one stock adjustment of a
 * product, with date, codes, unit, quantity and dscOperacao. DadosOPEstoqueAjusteProdutoLote
 * describes one lot by number, quantity and optional dates.
 */
using System;

namespace Cadastros
{
    public class DadosOPEstoqueAjuste
    {
        #region properties
        public int id { get; set; }
        public DateTime data { get; set; }
        public int idProduto { get; set; }
        public int? idProdutoClassificacao { get; set; }
        public string codigoProduto { get; set; }
        public string dscProduto { get; set; }
        public string unidadeMedida { get; set; }
        public decimal qtd { get; set; }
        public string dscOperacao { get; set; }
        #endregion
    }

    public class DadosOPEstoqueAjusteProdutoLote
    {
        #region properties
        public int id { get; set; }
        public string numero { get; set; }
        /// <summary>
        /// Both dates are nullable, so a lot may carry neither.
        /// </summary>
        public DateTime? dataFabricacao { get; set; }
        public DateTime? dataValidade { get; set; }
        public decimal quantidade { get; set; }
        #endregion
    }
}
