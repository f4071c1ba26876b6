/*
 * Holds one commission result line from an invoice installment, with figures for both vendedor and
 * representante on receipt and on generation; it has only auto-properties, so nothing here is
 * computed or checked.
 */
using BancoDados;

namespace Cadastros.Comissao
{
    public class ResultadoComissao
    {
        /// <summary>
        /// Any of these ids may be null, and nothing here requires one of them to be set.
        /// </summary>
        public int? idVendedor { get; set; }
        public int? idRepresentante { get; set; }
        public int? idProduto { get; set; }
        public int? idServico { get; set; }
        public int? idProdutoClassificacao { get; set; }

        /// <summary>
        /// Commission values are not derived from valorRecebido and its percentages, so whoever
        /// fills them must keep them consistent.
        /// </summary>
        public decimal valorRecebido { get; set; }
        public decimal percComissaoRecebidoVendedor { get; set; }
        public decimal percComissaoRecebidoRepresentante { get; set; }
        public decimal valorComissaoRecebimentoVendedor { get; set; }
        public decimal valorComissaoRecebimentoRepresentante { get; set; }

        public decimal valorGeracao { get; set; }
        public decimal percComissaoGeracaoVendedor { get; set; }
        public decimal percComissaoGeracaoRepresentante { get; set; }
        public decimal valorComissaoGeracaoVendedor { get; set; }
        public decimal valorComissaoGeracaoRepresentante { get; set; }

        /// <summary>
        /// Fixed generation commissions are kept apart from the percentage-based ones.
        /// </summary>
        public decimal valorComissaoFixaGeracaoVendedor { get; set; }
        public decimal valorComissaoFixaGeracaoRepresentante { get; set; }

        /// <summary>
        /// Not nullable, so these read 0 when never assigned.
        /// </summary>
        public int idFatura { get; set; }
        public int idFaturaParcela { get; set; }
        public string documentoOrigem { get; set; }
        public int? idProdutoGrupo { get; set; }
        public int? idServicoGrupo { get; set; }

        public bool idnRecebimentoForaPeriodo { get; set; }
        public decimal valorDevolucao { get; set; }

        public decimal vdesc { get; set; }
        public decimal custo { get; set; }
        public decimal percentualLucro { get; set; }
        public decimal percentualDesconto { get; set; }
        /// <summary>
        /// The FaturaParcela reference stays null unless assigned.
        /// </summary>
        public FaturaParcela parcela { get; set; }

        public string descricaoGrupoProduto { get; set; } // para agrupar de forma mais amigavel as comissões
        public string razaoSocialVendedor { get; set; }
        public string razaoSocialRepresentante { get; set; }
        public int? numeroNota { get; set; }
    }
}
