using System;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    /// <summary>
    /// Price lookup: the price in force (ProdutoPreco history), the price rules (PrecoVariacao with their product
    /// lists PrecoVariacaoProduto) and the sale price that results from both.
    /// </summary>
    public partial class ProdutoPreco
    {
        // Not mapped: filled by the price screens (offer and price maintenance grids) for display and to find edited rows.
        public string dscProduto { get; set; }
        public string refFabrica { get; set; }
        public string dscAgrupamento { get; set; }
        public string dscMarca { get; set; }
        public string numeroNF { get; set; }
        public decimal? aliqICMS { get; set; }
        public decimal custo { get; set; }
        public decimal? precoOriginal { get; set; }
        public decimal? precoMinimoOriginal { get; set; }
        public decimal margemLucro { get; set; }
        public decimal markup { get; set; }
        public decimal margemPrecoMinimo { get; set; }
        public decimal markupPrecoMinimo { get; set; }

        /// <summary>
        /// Price rules in force for a branch and date, in search order, with their product lists and the product groups.
        /// </summary>
        public class ContextoVariacoes
        {
            public List<PrecoVariacao> Variacoes { get; set; }
            public Dictionary<int, List<PrecoVariacaoProduto>> ItensPorVariacao { get; set; }
            public List<produtoGrupo> Grupos { get; set; }
        }

        /// <summary>
        /// Latest price row of the product in the branch whose dataVigencia is not after the given date (now when null).
        /// With a classification, its rows are searched (with the parameter idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual,
        /// together with the product's own rows, the newest winning); without any, the product's own rows
        /// (no classification) are used.
        /// </summary>
        public static ProdutoPreco obterUltimoPreco(ZalroLixEntities modelo, int idFilial, int idProduto, int idProdutoClassificacao = 0, DateTime? dataCompetencia = null)
        {
            DateTime data = dataCompetencia ?? DateTime.Now;
            var precos = modelo.ProdutoPreco.Where(c => c.idFilial == idFilial && c.idProduto == idProduto && c.dataVigencia <= data);
            ProdutoPreco preco = null;
            if (idProdutoClassificacao > 0)
            {
                bool incluirProduto = ConfiguracoesNovo.ValorParametro<bool?>("idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual").GetValueOrDefault(false);
                preco = precos.Where(c => c.idProdutoClassificacao == idProdutoClassificacao || (incluirProduto && c.idProdutoClassificacao == null))
                    .OrderByDescending(c => c.dataVigencia).ThenByDescending(c => c.id).FirstOrDefault();
            }
            return preco ?? precos.Where(c => c.idProdutoClassificacao == null)
                .OrderByDescending(c => c.dataVigencia).ThenByDescending(c => c.id).FirstOrDefault();
        }

        /// <summary>
        /// Loads the rules of the branch in force at the date: sale-price rules (variacaoPreco) or cost rules, of the
        /// given price table (0 or null: any table), or only the rule idPrecoVariacao when it is given.
        /// </summary>
        public static ContextoVariacoes carregarVariacoes(ZalroLixEntities modelo, bool variacaoPreco, int idFilial, DateTime data, int? idTabelaPreco, int idPrecoVariacao)
        {
            int idTabela = idTabelaPreco ?? 0;
            var variacoes = modelo.PrecoVariacao
                .Where(c => c.idEmitente == idFilial
                         && (c.dataInicioVigencia == null || c.dataInicioVigencia <= data)
                         && (c.dataFimVigencia == null || c.dataFimVigencia >= data)
                         && (idTabela == 0 || c.idPreco == idTabela)
                         && (idPrecoVariacao == 0 || c.id == idPrecoVariacao))
                .OrderBy(c => c.idSeqPesquisa)
                .ToList()
                .Where(c => variacaoPreco ? (c.idnVariacaoPreco ?? true) : (c.idnVariacaoCusto ?? false))
                .ToList();

            var ids = variacoes.Select(c => c.id).ToList();
            var itens = modelo.PrecoVariacaoProduto.Where(c => ids.Contains(c.idPrecoVariacao)).ToList();

            return new ContextoVariacoes
            {
                Variacoes = variacoes,
                ItensPorVariacao = itens.GroupBy(c => c.idPrecoVariacao).ToDictionary(g => g.Key, g => g.ToList()),
                Grupos = modelo.produtoGrupo.ToList()
            };
        }

        /// <summary>
        /// First rule, in search order, that applies to the product and the sale's dimensions. A dimension left empty on
        /// the rule accepts any value; a filled one must be equal. A rule with a product list applies only to the listed
        /// products (item returns the line found); a fixed-price rule needs such a line. The product group matches by
        /// code prefix. Rules passed over are described in descartadas when it is given.
        /// </summary>
        public static PrecoVariacao casarVariacao(ContextoVariacoes contexto, int idProduto, int idProdutoClassificacao,
            int idCondicaoPagamento, int idGrupo, int idParceiroGrupo, int idMarca, int idGrupoFiscal, int idFormaPagamento,
            int idParceiroRegiao, int idVendedor, int idParceiro, out PrecoVariacaoProduto item, List<string> descartadas = null)
        {
            item = null;
            foreach (var variacao in contexto.Variacoes)
            {
                string motivo = null;
                PrecoVariacaoProduto linha = null;
                List<PrecoVariacaoProduto> lista;
                contexto.ItensPorVariacao.TryGetValue(variacao.id, out lista);

                if (variacao.idProduto.HasValue && (variacao.idProduto != idProduto
                    || (variacao.idProdutoClassificacao.HasValue && variacao.idProdutoClassificacao != idProdutoClassificacao)))
                    motivo = "outro produto";
                else if (lista != null && lista.Count > 0)
                {
                    linha = lista.FirstOrDefault(c => c.idProduto == idProduto && (c.idProdutoClassificacao ?? 0) == idProdutoClassificacao)
                         ?? lista.FirstOrDefault(c => c.idProduto == idProduto && !c.idProdutoClassificacao.HasValue);
                    if (linha == null)
                        motivo = "produto fora da lista da variação";
                }

                if (motivo == null && variacao.idProdutoGrupo.HasValue && !grupoContem(contexto.Grupos, variacao.idProdutoGrupo.Value, idGrupo))
                    motivo = "outro grupo de produto";
                if (motivo == null && !(igual(variacao.idCondicaoPagamento, idCondicaoPagamento) && igual(variacao.idParceiroGrupo, idParceiroGrupo)
                    && igual(variacao.idMarca, idMarca) && igual(variacao.idGrupoFiscal, idGrupoFiscal) && igual(variacao.idFormaPagamento, idFormaPagamento)
                    && igual(variacao.idParceiroRegiao, idParceiroRegiao) && igual(variacao.idVendedor, idVendedor) && igual(variacao.idParceiro, idParceiro)))
                    motivo = "condição, forma de pagamento, parceiro, vendedor, região, marca ou grupo fiscal diferentes";
                if (motivo == null && variacao.idnPrecoFixo == true && linha?.precoFixo == null)
                    motivo = "preço fixo sem linha para o produto";

                if (motivo == null)
                {
                    item = linha;
                    return variacao;
                }
                descartadas?.Add($"nº {variacao.idSeqPesquisa} - {variacao.descricao}: {motivo}");
            }
            return null;
        }

        private static bool igual(int? valorVariacao, int valor)
        {
            return !valorVariacao.HasValue || valorVariacao.Value == valor;
        }

        private static bool grupoContem(List<produtoGrupo> grupos, int idGrupoVariacao, int idGrupoProduto)
        {
            var grupoVariacao = grupos.FirstOrDefault(c => c.id == idGrupoVariacao);
            var grupoProduto = grupos.FirstOrDefault(c => c.id == idGrupoProduto);
            if (grupoVariacao == null || grupoProduto == null)
                return false;
            return (grupoProduto.codigoAgrupamento ?? "").StartsWith(grupoVariacao.codigoAgrupamento ?? "");
        }

        /// <summary>
        /// Sale price of the product: the price in force (or precoLiquidoJaCalculado when positive) with the first
        /// matching rule applied: fixed price of its product line, or an increase/discount by value or percentage. A
        /// discount of a rule with idnDescontoSeparado is not taken off; it comes back in valorDesconto, the net price
        /// being the result minus valorDesconto. Positional meaning of the parameters after the date: payment condition,
        /// product group, partner group, brand, fiscal group, price table, payment method, region, seller, partner, a
        /// single rule to use (0: all).
        /// </summary>
        public static decimal obterPrecoVenda(int idFilial, int idProduto, out decimal valorDesconto, int qtdeProdClassif = 0, DateTime? dataHora = null,
            int? idnNaoRecalculadoNoPedidoAnterior = 0, int? idGrupoProduto = 0, int? idGrupoParceiro = 0, int? idMarcaProduto = 0,
            int? idGrupoFiscalProduto = 0, int? idTabelaPreco = 0, int? idnSelecionarMenorPreco = 0, int? idParceiroRegiao = 0,
            int? idnIncluirDesc2naVenda = 0, int? idParceiro = 0, int idProdutoColorTamanho = 0, decimal precoLiquidoJaCalculado = 0m)
        {
            valorDesconto = 0;
            int idProdutoClassificacao = qtdeProdClassif;
            DateTime data = dataHora ?? DateTime.Now;
            decimal preco;

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                var contexto = carregarVariacoes(modelo, true, idFilial, data, idTabelaPreco, idProdutoColorTamanho);
                PrecoVariacaoProduto item;
                var variacao = casarVariacao(contexto, idProduto, idProdutoClassificacao, idnNaoRecalculadoNoPedidoAnterior ?? 0,
                    idGrupoProduto ?? 0, idGrupoParceiro ?? 0, idMarcaProduto ?? 0, idGrupoFiscalProduto ?? 0, idnSelecionarMenorPreco ?? 0,
                    idParceiroRegiao ?? 0, idnIncluirDesc2naVenda ?? 0, idParceiro ?? 0, out item);

                decimal precoBase = precoLiquidoJaCalculado;
                if (precoBase <= 0)
                {
                    DateTime dataBase = variacao != null && variacao.idnDataInicioVigenciaBasePrecoProduto == true && variacao.dataInicioVigencia.HasValue
                        ? variacao.dataInicioVigencia.Value : data;
                    precoBase = obterUltimoPreco(modelo, idFilial, idProduto, idProdutoClassificacao, dataBase)?.preco ?? 0;
                }

                preco = precoBase;
                if (variacao != null && variacao.idnPrecoFixo == true)
                {
                    preco = item.precoFixo.Value;
                    if (variacao.idnLimitarAoPrecoTabela == true && precoBase > 0 && preco > precoBase)
                        preco = precoBase;
                }
                else if (variacao != null && precoBase > 0)
                {
                    decimal valorVariacao = variacao.percentualValorVariacao ?? 0;
                    decimal variacaoCalculada = variacao.idnValor == true ? valorVariacao : precoBase * valorVariacao / 100;
                    if (variacao.idnAcrescimo == true)
                        preco = precoBase + variacaoCalculada;
                    else if (variacao.idnDescontoSeparado == true)
                        valorDesconto = variacaoCalculada;
                    else
                        preco = precoBase - variacaoCalculada;
                }
            }

            var qtdCasasDecimaisPrecoProduto = ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto") ?? 10;
            valorDesconto = Math.Round(valorDesconto, qtdCasasDecimaisPrecoProduto);
            return Math.Round(preco, qtdCasasDecimaisPrecoProduto);
        }

        /// <summary>
        /// Minimum sale price in force for the product (0: none).
        /// </summary>
        public static decimal obterPrecoVendaMinimo(int idFilial, int idProduto, int idProdutoClassificacao = 0, DateTime? dataCompetencia = null)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                return obterUltimoPreco(modelo, idFilial, idProduto, idProdutoClassificacao, dataCompetencia)?.precoMinimo ?? 0;
        }

        /// <summary>
        /// New sale price from a purchase price and the product's markup (as a divisor when the parameter
        /// idnCalcularLucroImportacaoMarkup is set, else as a percentage over the purchase price), written as a price row
        /// of the note or stock adjustment that brought the purchase. Nothing is written without a markup.
        /// </summary>
        public static void calcularPrecoVenda(int idFilial, decimal precoCompra, DateTime? data, int idProduto, int idProdutoClassificacao,
            int idNotaFiscal, int idAjusteEstoque, decimal? precoMinimo)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                var prod = modelo.produto.FirstOrDefault(c => c.id == idProduto);
                decimal markup = prod?.markup ?? 0;
                if (prod == null || markup <= 0 || precoCompra <= 0)
                    return;

                bool markupDivisor = ConfiguracoesNovo.ValorParametro<bool?>("idnCalcularLucroImportacaoMarkup") ?? false;
                int casas = ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto") ?? 10;
                decimal preco = markupDivisor ? precoCompra / markup : precoCompra + (precoCompra * markup / 100);

                modelo.ProdutoPreco.AddObject(new ProdutoPreco
                {
                    idFilial = idFilial,
                    idProduto = idProduto,
                    idProdutoClassificacao = idProdutoClassificacao > 0 ? idProdutoClassificacao : (int?)null,
                    dataVigencia = data ?? DateTime.Now,
                    preco = Math.Round(preco, casas),
                    precoMinimo = precoMinimo,
                    idNotaFiscal = idNotaFiscal > 0 ? idNotaFiscal : (int?)null,
                    idAjusteEstoque = idAjusteEstoque > 0 ? idAjusteEstoque : (int?)null,
                    dataUltimaAlteracao = DateTime.Now,
                    idOperador = ConfiguracaoOperador.OperadorLogado?.id
                });
                modelo.SaveChanges();
            }
        }
    }
}
