/*
 * Holds one product row as plain settable properties, combining catalog fields with a quantity and
 * an entered value for the selection, from which a line total is derived on each read; no property
 * checks or updates any other.
 */
using System;

namespace Cadastros
{
    public class SelecaoProdutos
    {
        public int idProduto { get; set; }

        /// <summary>
        /// This id and the other Nullable ids below let a row carry no value, while idProduto is a
        /// plain int that defaults to zero when unset.
        /// </summary>
        public Nullable<int> idProdutoClassificacao { get; set; }

        public Nullable<int> sequenciaClassificacao { get; set; }

        public string dscProdutoClasse { get; set; }

        public string codigoProdutoClasse { get; set; }

        public string unidadeMedida { get; set; }

        public string ncm { get; set; }

        public string codigoCest { get; set; }

        public string cean { get; set; }

        public string codigoBarras { get; set; }

        public string codigoBarraEtiqueta { get; set; }

        public string linha { get; set; }

        public string coluna { get; set; }

        public Nullable<int> idGrupo { get; set; }

        public string dscGrupo { get; set; }

        public string refFabrica { get; set; }

        public string localizacao { get; set; }

        public string aplicacao { get; set; }

        public string codigoOriginalPeca { get; set; }

        public string tipoItem { get; set; }

        public string observacoes { get; set; }

        public Nullable<int> idMarca { get; set; }

        public string dscMarca { get; set; }
        
        public Nullable<int> idGenero { get; set; }

        public string dscGenero { get; set; }

        public string tipoMedida { get; set; }

        /// <summary>
        /// Dimensions are whole ints while weights, stock and prices use decimal, so fractional
        /// dimensions cannot be stored here.
        /// </summary>
        public int altura { get; set; }

        public int largura { get; set; }

        public int comprimento { get; set; }

        public decimal pesoBruto { get; set; }

        public decimal pesoLiquido { get; set; }

        public decimal qtdEstoqueMinima { get; set; }

        public decimal saldoEstoque { get; set; }

        public decimal precoCusto { get; set; }

        public string precoCustoLetras { get; set; }

        public decimal precoVenda { get; set; }

        public bool idnPrecoOferta { get; set; }

        public decimal precoVendaMinimo { get; set; }

        public Nullable<DateTime> dataUltimaAtualizacao { get; set; }

        public Nullable<int> idFornecedor { get; set; }

        public Nullable<int> idEmitente { get; set; }
        /// <summary>
        /// Quantidade and ValorInformado are the only inputs to ValorTotal; both default to zero,
        /// so an unset row totals zero.
        /// </summary>
        public decimal Quantidade { get; set; }
        public decimal ValorInformado { get; set; }
        /// <summary>
        /// Recomputed on every read with no rounding, e.g. ValorInformado 12.50 and Quantidade 3
        /// give 37.50; a product beyond decimal's range throws OverflowException.
        /// </summary>
        public decimal ValorTotal { get { return ValorInformado * Quantidade; } }
    }
}
