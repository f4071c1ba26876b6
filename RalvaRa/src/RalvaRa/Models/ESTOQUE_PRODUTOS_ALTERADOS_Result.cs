/*
 * Holds one row of product stock data: product and classification ids, description, quantity and
 * unit, registered, calculated and minimum prices, calculated cost, group, account and factory
 * reference. It is a plain data holder with no logic.
 */
using System;

namespace RalvaRa.Models
{
    public class ESTOQUE_PRODUTOS_ALTERADOS_Result
    {
        /// <summary>
        /// Every value-type member of this class is Nullable, so null (no value) stays distinct
        /// from zero or false, and callers must check HasValue before doing arithmetic.
        /// </summary>
        public Nullable<int> idProduto { get; set; }
        public Nullable<int> idProdutoClassificacao { get; set; }
        public string dscProdutoClasse { get; set; }
        public Nullable<decimal> qtd { get; set; }
        public string unidadeMedida { get; set; }
        public string codigoProdutoClasse { get; set; }
        public Nullable<decimal> precoCadastro { get; set; }
        public Nullable<decimal> precoEntradaCadastro { get; set; }
        public Nullable<int> idGrupo { get; set; }
        public string dscGrupo { get; set; }
        public Nullable<int> idConta { get; set; }
        public string dscConta { get; set; }
        public Nullable<decimal> precoCalculado { get; set; }
        public Nullable<decimal> custoCalculado { get; set; }
        public string refFabrica { get; set; }
        public Nullable<decimal> precoMinimo { get; set; }
        public Nullable<bool> idnPrecoOferta { get; set; }
    }
}
