/*
 * Holds one product cost record for an entity model: nullable links to product, classification,
 * branch, invoice, stock adjustment and operator, plus purchase, cost, average and accounting cost
 * values. Computed properties add a display description and flags for whether cost composition
 * entries exist. The static obterPrecoCusto opens its own context and loads the branch's price
 * variations that are in force on the competence date. It takes the first variation that matches,
 * in search-sequence order, and applies its increase to the last cost returned by
 * obterUltimoCustoProduto, then rounds the result to the configured number of decimal places.
 */
namespace BancoDados {
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration.Conventions;
    using System.Linq;

    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoCusto")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class ProdutoCusto : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {  

        private int _id;

        private global::System.Nullable<int> _idProduto;

        private global::System.Nullable<int> _idProdutoClassificacao;

        private global::System.Nullable<global::System.DateTime> _dataVigencia;

        private global::System.Nullable<decimal> _precoCompra;

        private global::System.Nullable<decimal> _precoCusto;

        private global::System.Nullable<int> _idFilial;

        private global::System.Nullable<decimal> _custoMedio;

        private global::System.Nullable<int> _idNotaFiscal;

        private global::System.Nullable<int> _idAjusteEstoque;

        private global::System.Nullable<decimal> _custoContabil;

        private global::System.Nullable<int> _idOperador;

        public string dscProduto { get; set; }
        /// <summary>
        /// Uses the classification description when a classification is loaded, otherwise the
        /// product description, and falls back to an empty string.
        /// </summary>
        public string dscProduto2 {
            get {
                if (ProdutoClassificacao != null)
                    return this.ProdutoClassificacao.dscProduto;
                else if (produto != null)
                    return produto.descricao;
                else
                    return "";
            }
        }

        /// <summary>
        /// The two flags split composition entries by idnContabil: this one is true when at least
        /// one entry is not accounting, the next when at least one is.
        /// </summary>
        public bool idnComposicaoCusto {
            get {
                return this.ProdutoCustoComposicao.Where(c => c.idnContabil == false).Any();
            }
        }
        public bool idnComposicaoContabil {
            get {
                return this.ProdutoCustoComposicao.Where(c => c.idnContabil).Any();
            }
        }

        /// <summary>
        /// Most filters default to 0. Only idProdutoGrupo is turned from null into 0; the other
        /// nullable filters keep null as passed.
        /// </summary>
        public static decimal obterPrecoCusto(int idFilial, int idProduto, int idProdutoClassificacao = 0, DateTime? dataCompetencia = null, int? idParceiro = 0, int? idGrupoFiscal = 0, int? idMarca = 0,
            int? idProdutoGrupo = 0, int? idCondicaoPagamento = 0, int? idFormaPagamento = 0, int? idVendedor = 0, int? idParceiroGrupo = 0, int? idParceiroRegiao = 0, int? idTabelaPreco = 0) {
            decimal precoCusto = 0;
            if (dataCompetencia == null)
                dataCompetencia = DateTime.Now;
            if (idProdutoGrupo == null)
                idProdutoGrupo = 0;

            using (ZalroLixEntities _banco = new ZalroLixEntities()) {
                // The ordering by idSeqPesquisa matters, because the loop below stops at the first
                // match. An idTabelaPreco of 0 accepts any price table.
                var precosVariacao = (from pv in _banco.PrecoVariacao.OrderBy(pv => pv.idSeqPesquisa)
                                      where ((pv.dataFimVigencia.HasValue == false ||
                                              (dataCompetencia >= pv.dataInicioVigencia && dataCompetencia <= pv.dataFimVigencia) || (dataCompetencia >= pv.dataInicioVigencia && dataCompetencia <= pv.dataFimVigencia)) &&

                                              pv.idEmitente == idFilial && (pv.idnVariacaoCusto == true || pv.idnPrecoFixo != true) &&
                                              ((pv.idPreco == idTabelaPreco || idTabelaPreco == 0)))

                                      select pv).ToList();
                PrecoVariacao variacao = null;
                // The groups are loaded into memory once, so the prefix test in the loop does not
                // query the database for each variation.
                var gruposProduto = _banco.produtoGrupo.ToList();
                foreach (var pv in precosVariacao) {
                    //verificar se são os mesmos filtros do preco variacao
                    if (pv.idProduto == idProduto && pv.idProdutoClassificacao == idProdutoClassificacao ||
                        (pv.idProduto == idProduto && pv.idProdutoClassificacao == null && idProdutoClassificacao == 0)) {
                       
                    } else {
                        if ((from x in _banco.PrecoVariacaoProduto where x.idPrecoVariacao == pv.id &&
                             x.idProduto == idProduto && (x.idProdutoClassificacao == idProdutoClassificacao || (x.idProdutoClassificacao == null && idProdutoClassificacao == 0))
                            select x).Any() == false) {
                            if (pv.idProduto == null)
                            {
                                if ((from x in _banco.PrecoVariacaoProduto
                                     where x.idPrecoVariacao == pv.id
                                     select x).Any())
                                    continue;
                            }
                        }

                    }
                    // Groups match by code prefix. For example, variation group code "01" accepts
                    // product group "0103". A variation without a group accepts any group, and an
                    // unknown product group never matches.
                    bool idnGrupoIgual = false;
                    if (pv.idProdutoGrupo != null) {
                        var grupoVigente = gruposProduto.FirstOrDefault(p => p.id == pv.idProdutoGrupo);
                        if (grupoVigente != null && idProdutoGrupo != null) {
                            var grupoProduto = gruposProduto.FirstOrDefault(x => x.id == idProdutoGrupo);
                            if(grupoProduto != null)
                                idnGrupoIgual = grupoProduto.codigoAgrupamento.StartsWith(grupoVigente.codigoAgrupamento);
                        }
                    } else
                        idnGrupoIgual = true;

                    if (idnGrupoIgual == false)
                        continue;

                    // At least one of these fields must equal the caller's value. A null field
                    // never equals an argument of 0.
                    if (((pv.idParceiro == idParceiro || pv.idVendedor == idVendedor || pv.idParceiroRegiao == idParceiroRegiao ||
                        pv.idCondicaoPagamento == idCondicaoPagamento || pv.idFormaPagamento == idFormaPagamento || pv.idMarca == idMarca ||
                        pv.idGrupoFiscal == idGrupoFiscal || pv.idParceiroGrupo == idParceiroGrupo)
                        )) {
                        variacao = pv;
                        break;
                    }
                }
                // With no chosen variation, the plain last cost on the competence date is
                // returned. Otherwise the base date is the variation start, or now if the start is
                // missing, when idnDataInicioVigenciaBasePrecoProduto is set.
                if (variacao != null) {
                    if (variacao.idnDataInicioVigenciaBasePrecoProduto ?? false)
                        precoCusto = obterUltimoCustoProduto(idFilial, idProduto, idProdutoClassificacao, variacao.dataInicioVigencia ?? DateTime.Now);
                    else
                        precoCusto = obterUltimoCustoProduto(idFilial, idProduto, idProdutoClassificacao, dataCompetencia);

                    // The increase applies only to a positive cost when idnAcrescimo is true. For
                    // example, a cost of 50 with 10 becomes 55 in percent mode and 60 when
                    // idnValor is set. Otherwise the cost stays unchanged.
                    if (precoCusto > 0) {
                        decimal percentualValorVariacao = variacao.percentualValorVariacao ?? 0;
                        if (variacao.idnAcrescimo.GetValueOrDefault()) {
                            if (variacao.idnValor.GetValueOrDefault())
                                precoCusto += percentualValorVariacao;
                            else
                                precoCusto += (precoCusto * percentualValorVariacao / 100);
                        }
                    }

                }
                else
                    precoCusto = obterUltimoCustoProduto(idFilial, idProduto, idProdutoClassificacao, dataCompetencia);

            }
            // The decimal places come from configuration, defaulting to 10. For example, with 2
            // places 12.34567 becomes 12.35.
            var qtdCasasDecimaisPrecoProduto = ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto") ?? 10;
            return Math.Round(precoCusto, qtdCasasDecimaisPrecoProduto);
        }

    }
}
