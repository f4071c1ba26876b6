/*
 * Carries the same stock, price and cost fields as ESTOQUE_PRODUTOS_ALTERADOS_Result. It adds a
 * row number, brand, item type, minimum stock quantity, supplier and emitente ids, three integer
 * dimensions and a weight. It is a plain data holder whose properties are only read and written,
 * never computed.
 */
using System;

namespace RalvaRa.Models
{
    public class EstoqueProdutos_Result
    {
        /// <summary>
        /// Nothing in this class assigns rowNumber. It holds whatever value the code that fills the
        /// object puts there, and may be null.
        /// </summary>
        public Nullable<int> rowNumber { get; set; }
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
        public Nullable<int> idMarca { get; set; }
        public string dscMarca { get; set; }
        public string tipoItem { get; set; }
        /// <summary>
        /// This value is stored beside qtd but is never compared with it here, so checking stock
        /// against the minimum is left to callers.
        /// </summary>
        public Nullable<decimal> qtdMinimaEstoque { get; set; }
        public Nullable<int> idFornecedor { get; set; }
        public Nullable<int> idEmitente { get; set; }
        public Nullable<int> alturaMM { get; set; }
        public Nullable<int> comprimentoMM { get; set; }
        public Nullable<int> larguraMM { get; set; }
        public Nullable<decimal> peso { get; set; }
        public Nullable<bool> idnPrecoOferta { get; set; }
        /// <summary>
        /// This string sits next to the decimal custoCalculado, but no code here derives one from
        /// the other, so the two can disagree if they are set separately.
        /// </summary>
        public string custoCalculadoLetras { get; set; }
        public Nullable<decimal> precoMinimo { get; set; }
    }
}
