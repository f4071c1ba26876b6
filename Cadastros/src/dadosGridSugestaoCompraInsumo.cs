/*
 * Holds one row of values in settable properties with no logic, so filling and computing happen in
 * calling code.
 */
using System;

namespace Cadastros
{

    public class dadosGridSugestaoCompraInsumo
    {
        public string codigo { get; set; }
        /// <summary>
        /// Nullable ids, so a row can exist without them; check HasValue before use.
        /// </summary>
        public int? idProduto { get; set; }
        public int? idProdutoClassificacao { get; set; }
        public string descricao { get; set; }
        public string ucom { get; set; }

        /// <summary>
        /// These decimals default to 0 when unset, so 0 and missing look alike.
        /// </summary>
        public decimal qtdEstoque { get; set; }
        public decimal qtdComprasTransito { get; set; }
        public decimal qtdSolicitar { get; set; }
        public decimal qtdMediaConsumo { get; set; }
        public decimal qtdTotalConsumo { get; set; }

        public decimal custo { get; set; }

        /// <summary>
        /// Nullable, unlike the quantities above: null means unset, not zero.
        /// </summary>
        public decimal? qtdEstoqueMinimo { get; set; }
        public string refFabrica { get; set; }

        public string marca { get; set; }

        public string ultimoFornecedor { get; set; }

        public DateTime? dataUltimaCompra { get; set; }

        public decimal? qtdUltimaCompra { get; set; }

        public decimal? pesoLiquidoProduto { get; set; }

    }
}
