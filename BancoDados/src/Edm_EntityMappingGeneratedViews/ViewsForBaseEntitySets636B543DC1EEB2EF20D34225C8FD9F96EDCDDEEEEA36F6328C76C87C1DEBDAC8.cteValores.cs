/*
 * Supplies Entity Framework with precompiled mapping views so it does not have to build them from
 * the mapping at run time. Each private method returns one pair: the key names a set in the
 * ZalroLixEntities container, and the value is an Entity SQL query over the matching table in
 * ZalroLixModelStoreContainer. Every query has the same two layers. An inner SELECT reads every
 * listed column of one table and gives it an alias made of the entity name and the column name. An
 * outer SELECT VALUE passes those aliases, in order, to the entity type's constructor. The methods
 * share no state, so they can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Data.Mapping;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets636B543DC1EEB2EF20D34225C8FD9F96EDCDDEEEEA36F6328C76C87C1DEBDAC8 : EntityViewContainer {
        /// <summary>
        /// Builds the view for cteValores. The constructor takes 27 arguments, and the inner SELECT
        /// supplies the same 27 aliased columns. The first argument is idNotaFiscal; there is no
        /// column named id. Entity SQL type constructors match arguments by position, so this list
        /// must follow the property order of ZalroLixModel.cteValores. If a column is added or
        /// moved in only one of the two lists, the values shift into the wrong properties or the
        /// view fails to compile.
        /// </summary>
        private KeyValuePair<string, string> GetView455() {
            // The capacity of 2935 only presizes the buffer for the single Append below. If the
            // text were longer, the StringBuilder would grow, so this number is not a limit on the
            // view's length.
            System.Text.StringBuilder c = new System.Text.StringBuilder(2935);
            // The verbatim literal keeps its line breaks and the inline "-- Constructing" note
            // inside the query text. The text between the dashes and the end of that line is an
            // Entity SQL comment, so the parser ignores it.
            c.Append(@"
    SELECT VALUE -- Constructing cteValores
        [ZalroLixModel.cteValores](T1.cteValores_idNotaFiscal, T1.cteValores_valorBrutoServico, T1.cteValores_valorLiquidoServico, T1.cteValores_componentes, T1.cteValores_icmsCst, T1.cteValores_icmsValorBaseCalculo, T1.cteValores_icmsAliquota, T1.cteValores_icmsValor, T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorBaseCalcRetido, T1.cteValores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteValores_valorCreditoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valorCarga, T1.cteValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValores_idProdutoImposto, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icmsAliqFCPUFDestino, T1.cteValores_icmsAliqUFDestino, T1.cteValores_icmsAliqInterestadual, T1.cteValores_icmsAliqInterestadualPartilha, T1.cteValores_icmsValorFCPUFDestino, T1.cteValores_icmsValorUFDestino, T1.cteValores_icmsValorUFRemetente, T1.cteValores_valorCargaAverbacao)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteValores_idNotaFiscal, 
            T.valorBrutoServico AS cteValores_valorBrutoServico, 
            T.valorLiquidoServico AS cteValores_valorLiquidoServico, 
            T.componentes AS cteValores_componentes, 
            T.icmsCst AS cteValores_icmsCst, 
            T.icmsValorBaseCalculo AS cteValores_icmsValorBaseCalculo, 
            T.icmsAliquota AS cteValores_icmsAliquota, 
            T.icmsValor AS cteValores_icmsValor, 
            T.icmsPerReducaoBC AS cteValores_icmsPerReducaoBC, 
            T.icmsStValorBaseCalcRetido AS cteValores_icmsStValorBaseCalcRetido, 
            T.icmsStValorRetido AS cteValores_icmsStValorRetido, 
            T.icmsStAliqRetido AS cteValores_icmsStAliqRetido, 
            T.valorCreditoPresumido AS cteValores_valorCreditoPresumido, 
            T.idnSimplesNacional AS cteValores_idnSimplesNacional, 
            T.valorCarga AS cteValores_valorCarga, 
            T.valorPedagio AS cteValores_valorPedagio, 
            T.valorTotalTributos AS cteValores_valorTotalTributos, 
            T.idProdutoImposto AS cteValores_idProdutoImposto, 
            T.icmsBaseCalculoUFDestino AS cteValores_icmsBaseCalculoUFDestino, 
            T.icmsAliqFCPUFDestino AS cteValores_icmsAliqFCPUFDestino, 
            T.icmsAliqUFDestino AS cteValores_icmsAliqUFDestino, 
            T.icmsAliqInterestadual AS cteValores_icmsAliqInterestadual, 
            T.icmsAliqInterestadualPartilha AS cteValores_icmsAliqInterestadualPartilha, 
            T.icmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDestino, 
            T.icmsValorUFDestino AS cteValores_icmsValorUFDestino, 
            T.icmsValorUFRemetente AS cteValores_icmsValorUFRemetente, 
            T.valorCargaAverbacao AS cteValores_valorCargaAverbacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteValores AS T
    ) AS T1");
            // The key must match the entity set's full name in the ZalroLixEntities container,
            // because that name is how this view is paired with its set. The value is the text
            // appended above, unchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteValores", c.ToString());
        }
        
        /// <summary>
        /// Returns the estado view directly as a literal, without a StringBuilder; the resulting
        /// pair has the same shape as one built through a buffer. There are 17 columns in both
        /// lists, starting with idPais and UF rather than an id. The two names ending in 100129 are
        /// passed through like any other column, so renaming either one in the store means changing
        /// both its alias here and its constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView456() {
            return new KeyValuePair<string, string>("ZalroLixEntities.estado", @"
    SELECT VALUE -- Constructing estado
        [ZalroLixModel.estado](T1.estado_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, T1.estado_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_enderecoConsultaNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliquotaFCP, T1.estado_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao, T1.estado_idnGerarGNREReceita100129, T1.estado_codigoDetalhamentoReceita100129, T1.estado_idCSRTHomologacao, T1.estado_CSRTHomologacao, T1.estado_idCSRTProducao, T1.estado_CSRTProducao)
    FROM (
        SELECT 
            T.idPais AS estado_idPais, 
            T.UF AS estado_UF, 
            T.descricao AS estado_descricao, 
            T.codnacional AS estado_codnacional, 
            T.consultaNFCeHomologacao AS estado_consultaNFCeHomologacao, 
            T.consultaNFCeProducao AS estado_consultaNFCeProducao, 
            T.enderecoConsultaNFCeHomologacao AS estado_enderecoConsultaNFCeHomologacao, 
            T.enderecoConsultaNFCeProducao AS estado_enderecoConsultaNFCeProducao, 
            T.aliquotaFCP AS estado_aliquotaFCP, 
            T.consultaQRCodeCTeHomologacao AS estado_consultaQRCodeCTeHomologacao, 
            T.consultaQRCodeCTeProducao AS estado_consultaQRCodeCTeProducao, 
            T.idnGerarGNREReceita100129 AS estado_idnGerarGNREReceita100129, 
            T.codigoDetalhamentoReceita100129 AS estado_codigoDetalhamentoReceita100129, 
            T.idCSRTHomologacao AS estado_idCSRTHomologacao, 
            T.CSRTHomologacao AS estado_CSRTHomologacao, 
            T.idCSRTProducao AS estado_idCSRTProducao, 
            T.CSRTProducao AS estado_CSRTProducao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.estado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps estoque with 13 columns, from id through precoCustoLetras. A row travels through
        /// the view like this: the store value in T.qtd becomes estoque_qtd in the inner
        /// projection, and because it is the fourth argument it fills the fourth property of
        /// ZalroLixModel.estoque. A column added to the table but not listed here never reaches the
        /// entity.
        /// </summary>
        private KeyValuePair<string, string> GetView457() {
            return new KeyValuePair<string, string>("ZalroLixEntities.estoque", @"
    SELECT VALUE -- Constructing estoque
        [ZalroLixModel.estoque](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao, T1.estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsulta, T1.estoque_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLetras)
    FROM (
        SELECT 
            T.id AS estoque_id, 
            T.idEmitente AS estoque_idEmitente, 
            T.idProduto AS estoque_idProduto, 
            T.qtd AS estoque_qtd, 
            T.status AS estoque_status, 
            T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, 
            T.idProdutoClassificacao AS estoque_idProdutoClassificacao, 
            T.precoCusto AS estoque_precoCusto, 
            T.precoVenda AS estoque_precoVenda, 
            T.idContaEstoqueConsulta AS estoque_idContaEstoqueConsulta, 
            T.idnPrecoOferta AS estoque_idnPrecoOferta, 
            T.precoVendaMinimo AS estoque_precoVendaMinimo, 
            T.precoCustoLetras AS estoque_precoCustoLetras, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.estoque AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the estoqueAjustes view, the widest in this group, with 32 constructor arguments
        /// and 32 aliased columns. Like the cteValores view, it goes through a StringBuilder and
        /// not a plain return of the literal. The order runs from id to idOrdemCargaEmbalagem and
        /// must stay the same in the constructor list and in the inner SELECT.
        /// </summary>
        private KeyValuePair<string, string> GetView458() {
            // The capacity of 3358 is the presized buffer for this longer query text. It only
            // affects allocation and has no effect on the query.
            System.Text.StringBuilder c = new System.Text.StringBuilder(3358);
            c.Append(@"
    SELECT VALUE -- Constructing estoqueAjustes
        [ZalroLixModel.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqueAjustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjustes_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjustes_idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida, T1.estoqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqueAjustes_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_idNotaFiscal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParametrizacaoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_idAjusteEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes_idPedidoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico, T1.estoqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOrdemProducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento, T1.estoqueAjustes_idAjusteOrigem, T1.estoqueAjustes_idOrdemCargaEmbalagem)
    FROM (
        SELECT 
            T.id AS estoqueAjustes_id, 
            T.idProduto AS estoqueAjustes_idProduto, 
            T.data AS estoqueAjustes_data, 
            T.qtd AS estoqueAjustes_qtd, 
            T.unitario AS estoqueAjustes_unitario, 
            T.valor AS estoqueAjustes_valor, 
            T.idOperacao AS estoqueAjustes_idOperacao, 
            T.idnES AS estoqueAjustes_idnES, 
            T.idEmitente AS estoqueAjustes_idEmitente, 
            T.dscHistorico AS estoqueAjustes_dscHistorico, 
            T.unidadeMedida AS estoqueAjustes_unidadeMedida, 
            T.idProdutoClassificacao AS estoqueAjustes_idProdutoClassificacao, 
            T.idPedido AS estoqueAjustes_idPedido, 
            T.idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, 
            T.idMontagem AS estoqueAjustes_idMontagem, 
            T.idNotaFiscal AS estoqueAjustes_idNotaFiscal, 
            T.idPedidoProdutoProducaoMaquina AS estoqueAjustes_idPedidoProdutoProducaoMaquina, 
            T.idOperador AS estoqueAjustes_idOperador, 
            T.idnProdutoControlaLote AS estoqueAjustes_idnProdutoControlaLote, 
            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjustes_idParametrizacaoOrdemCargaEstoque, 
            T.numeroDocumento AS estoqueAjustes_numeroDocumento, 
            T.idAjusteEstorno AS estoqueAjustes_idAjusteEstorno, 
            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstornoAjusteAutomatico, 
            T.idPedidoProduto AS estoqueAjustes_idPedidoProduto, 
            T.idTecnico AS estoqueAjustes_idTecnico, 
            T.idOrdemServico AS estoqueAjustes_idOrdemServico, 
            T.qtdPerda AS estoqueAjustes_qtdPerda, 
            T.percPerda AS estoqueAjustes_percPerda, 
            T.idOrdemProducao AS estoqueAjustes_idOrdemProducao, 
            T.idnBaixaLoteReprocessamento AS estoqueAjustes_idnBaixaLoteReprocessamento, 
            T.idAjusteOrigem AS estoqueAjustes_idAjusteOrigem, 
            T.idOrdemCargaEmbalagem AS estoqueAjustes_idOrdemCargaEmbalagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.estoqueAjustes AS T
    ) AS T1");
            // Pairs the ZalroLixEntities.estoqueAjustes set with the text assembled above.
            // Changing the key without changing the set name in the model would leave that set
            // without this view.
            return new KeyValuePair<string, string>("ZalroLixEntities.estoqueAjustes", c.ToString());
        }
        
        /// <summary>
        /// Maps FaturaParcelaPagamento with 12 columns. The set name is in mixed case, while
        /// several of the other views in this class use lower-case names; each key and FROM target
        /// copies the model's own spelling. The numeric columns from valor through valorOutros are
        /// passed as they are, with no arithmetic or rounding applied in the view.
        /// </summary>
        private KeyValuePair<string, string> GetView459() {
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaParcelaPagamento", @"
    SELECT VALUE -- Constructing FaturaParcelaPagamento
        [ZalroLixModel.FaturaParcelaPagamento](T1.FaturaParcelaPagamento_id, T1.FaturaParcelaPagamento_idFaturaParcela, T1.FaturaParcelaPagamento_idPagamento, T1.FaturaParcelaPagamento_valor, T1.FaturaParcelaPagamento_saldoCapitalAnterior, T1.FaturaParcelaPagamento_saldoJuroAnterior, T1.FaturaParcelaPagamento_valorCapital, T1.FaturaParcelaPagamento_valorJuro, T1.FaturaParcelaPagamento_valorMulta, T1.FaturaParcelaPagamento_valorDesconto, T1.FaturaParcelaPagamento_valorDescontoAdiantamento, T1.FaturaParcelaPagamento_valorOutros)
    FROM (
        SELECT 
            T.id AS FaturaParcelaPagamento_id, 
            T.idFaturaParcela AS FaturaParcelaPagamento_idFaturaParcela, 
            T.idPagamento AS FaturaParcelaPagamento_idPagamento, 
            T.valor AS FaturaParcelaPagamento_valor, 
            T.saldoCapitalAnterior AS FaturaParcelaPagamento_saldoCapitalAnterior, 
            T.saldoJuroAnterior AS FaturaParcelaPagamento_saldoJuroAnterior, 
            T.valorCapital AS FaturaParcelaPagamento_valorCapital, 
            T.valorJuro AS FaturaParcelaPagamento_valorJuro, 
            T.valorMulta AS FaturaParcelaPagamento_valorMulta, 
            T.valorDesconto AS FaturaParcelaPagamento_valorDesconto, 
            T.valorDescontoAdiantamento AS FaturaParcelaPagamento_valorDescontoAdiantamento, 
            T.valorOutros AS FaturaParcelaPagamento_valorOutros, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaParcelaPagamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The smallest view in this group, with two columns. Worked case: a store row with id 5
        /// and descricao X is projected as grupofiscal_id 5 and grupofiscal_descricao X, and these
        /// become ZalroLixModel.grupofiscal(5, X), which fills the first and second properties. The
        /// same alias-then-construct pattern applies to every other method here, only with more
        /// columns.
        /// </summary>
        private KeyValuePair<string, string> GetView460() {
            return new KeyValuePair<string, string>("ZalroLixEntities.grupofiscal", @"
    SELECT VALUE -- Constructing grupofiscal
        [ZalroLixModel.grupofiscal](T1.grupofiscal_id, T1.grupofiscal_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscal_id, 
            T.descricao AS grupofiscal_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.grupofiscal AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps GrupoReceitaDespesa with 8 columns, including idGrupoPai and nivel. The view does
        /// not filter or join on idGrupoPai; each row of the table becomes one entity on its own.
        /// Any handling of parent rows is outside this query.
        /// </summary>
        private KeyValuePair<string, string> GetView461() {
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoReceitaDespesa", @"
    SELECT VALUE -- Constructing GrupoReceitaDespesa
        [ZalroLixModel.GrupoReceitaDespesa](T1.GrupoReceitaDespesa_id, T1.GrupoReceitaDespesa_descricao, T1.GrupoReceitaDespesa_idGrupoPai, T1.GrupoReceitaDespesa_codigoGrupo, T1.GrupoReceitaDespesa_codigoAgrupamento, T1.GrupoReceitaDespesa_dscAgrupamento, T1.GrupoReceitaDespesa_nivel, T1.GrupoReceitaDespesa_idnIgnorarNosRelatorios)
    FROM (
        SELECT 
            T.id AS GrupoReceitaDespesa_id, 
            T.descricao AS GrupoReceitaDespesa_descricao, 
            T.idGrupoPai AS GrupoReceitaDespesa_idGrupoPai, 
            T.codigoGrupo AS GrupoReceitaDespesa_codigoGrupo, 
            T.codigoAgrupamento AS GrupoReceitaDespesa_codigoAgrupamento, 
            T.dscAgrupamento AS GrupoReceitaDespesa_dscAgrupamento, 
            T.nivel AS GrupoReceitaDespesa_nivel, 
            T.idnIgnorarNosRelatorios AS GrupoReceitaDespesa_idnIgnorarNosRelatorios, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoReceitaDespesa AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps inutilizacao with 22 columns, from id to arquivoDistribuicao. Short store names
        /// such as tpAmb, cStat, nProt, xJust, xMotivo and cUF are kept exactly as they are in both
        /// the alias and the constructor argument, because the alias is formed by prefixing the
        /// store name. The four idnEmite columns come one after another but are not next to each
        /// other in the list, since dataInutilizacao sits between idnEmiteNFCe and idnEmiteCTeOS,
        /// so a reorder must be checked column by column.
        /// </summary>
        private KeyValuePair<string, string> GetView462() {
            return new KeyValuePair<string, string>("ZalroLixEntities.inutilizacao", @"
    SELECT VALUE -- Constructing inutilizacao
        [ZalroLixModel.inutilizacao](T1.inutilizacao_id, T1.inutilizacao_chave, T1.inutilizacao_tpAmb, T1.inutilizacao_ano, T1.inutilizacao_cnpj, T1.inutilizacao_serie, T1.inutilizacao_numNFIni, T1.inutilizacao_numNFFin, T1.inutilizacao_xJust, T1.inutilizacao_cStat, T1.inutilizacao_nProt, T1.inutilizacao_xMotivo, T1.inutilizacao_cUF, T1.inutilizacao_idEmitente, T1.inutilizacao_modelo, T1.inutilizacao_idnEmiteNF, T1.inutilizacao_idnEmiteCTe, T1.inutilizacao_idnEmiteNFCe, T1.inutilizacao_dataInutilizacao, T1.inutilizacao_idnEmiteCTeOS, T1.inutilizacao_idnEnviadoPlataformaContador, T1.inutilizacao_arquivoDistribuicao)
    FROM (
        SELECT 
            T.id AS inutilizacao_id, 
            T.chave AS inutilizacao_chave, 
            T.tpAmb AS inutilizacao_tpAmb, 
            T.ano AS inutilizacao_ano, 
            T.cnpj AS inutilizacao_cnpj, 
            T.serie AS inutilizacao_serie, 
            T.numNFIni AS inutilizacao_numNFIni, 
            T.numNFFin AS inutilizacao_numNFFin, 
            T.xJust AS inutilizacao_xJust, 
            T.cStat AS inutilizacao_cStat, 
            T.nProt AS inutilizacao_nProt, 
            T.xMotivo AS inutilizacao_xMotivo, 
            T.cUF AS inutilizacao_cUF, 
            T.idEmitente AS inutilizacao_idEmitente, 
            T.modelo AS inutilizacao_modelo, 
            T.idnEmiteNF AS inutilizacao_idnEmiteNF, 
            T.idnEmiteCTe AS inutilizacao_idnEmiteCTe, 
            T.idnEmiteNFCe AS inutilizacao_idnEmiteNFCe, 
            T.dataInutilizacao AS inutilizacao_dataInutilizacao, 
            T.idnEmiteCTeOS AS inutilizacao_idnEmiteCTeOS, 
            T.idnEnviadoPlataformaContador AS inutilizacao_idnEnviadoPlataformaContador, 
            T.arquivoDistribuicao AS inutilizacao_arquivoDistribuicao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.inutilizacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps inventario with 5 columns. The constructor order is id, data, idEmitente,
        /// descricao, motivoInventario, and this must match the property order of
        /// ZalroLixModel.inventario.
        /// </summary>
        private KeyValuePair<string, string> GetView463() {
            return new KeyValuePair<string, string>("ZalroLixEntities.inventario", @"
    SELECT VALUE -- Constructing inventario
        [ZalroLixModel.inventario](T1.inventario_id, T1.inventario_data, T1.inventario_idEmitente, T1.inventario_descricao, T1.inventario_motivoInventario)
    FROM (
        SELECT 
            T.id AS inventario_id, 
            T.data AS inventario_data, 
            T.idEmitente AS inventario_idEmitente, 
            T.descricao AS inventario_descricao, 
            T.motivoInventario AS inventario_motivoInventario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.inventario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps inventarioItens with 14 columns. idInventario is projected like any other value;
        /// this query does not join to the inventario table, so an item appears whether or not a
        /// matching inventario row exists. The view does not recompute valorTotal from qtd and
        /// preco; it reads the stored column as it is.
        /// </summary>
        private KeyValuePair<string, string> GetView464() {
            return new KeyValuePair<string, string>("ZalroLixEntities.inventarioItens", @"
    SELECT VALUE -- Constructing inventarioItens
        [ZalroLixModel.inventarioItens](T1.inventarioItens_id, T1.inventarioItens_idInventario, T1.inventarioItens_idProduto, T1.inventarioItens_qtd, T1.inventarioItens_preco, T1.inventarioItens_valorTotal, T1.inventarioItens_indPropriedade, T1.inventarioItens_idParceiro, T1.inventarioItens_complemento, T1.inventarioItens_dscProduto, T1.inventarioItens_idProdutoClassificacao, T1.inventarioItens_icmsCST, T1.inventarioItens_icmsBC, T1.inventarioItens_icmsValor)
    FROM (
        SELECT 
            T.id AS inventarioItens_id, 
            T.idInventario AS inventarioItens_idInventario, 
            T.idProduto AS inventarioItens_idProduto, 
            T.qtd AS inventarioItens_qtd, 
            T.preco AS inventarioItens_preco, 
            T.valorTotal AS inventarioItens_valorTotal, 
            T.indPropriedade AS inventarioItens_indPropriedade, 
            T.idParceiro AS inventarioItens_idParceiro, 
            T.complemento AS inventarioItens_complemento, 
            T.dscProduto AS inventarioItens_dscProduto, 
            T.idProdutoClassificacao AS inventarioItens_idProdutoClassificacao, 
            T.icmsCST AS inventarioItens_icmsCST, 
            T.icmsBC AS inventarioItens_icmsBC, 
            T.icmsValor AS inventarioItens_icmsValor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.inventarioItens AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps marca with 4 columns: id, descricao, idnInativo and idnFenvenor. The view has no
        /// WHERE clause, so it reads rows regardless of the value in idnInativo; any filtering has
        /// to happen in queries written against the entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView465() {
            return new KeyValuePair<string, string>("ZalroLixEntities.marca", @"
    SELECT VALUE -- Constructing marca
        [ZalroLixModel.marca](T1.marca_id, T1.marca_descricao, T1.marca_idnInativo, T1.marca_idnFenvenor)
    FROM (
        SELECT 
            T.id AS marca_id, 
            T.descricao AS marca_descricao, 
            T.idnInativo AS marca_idnInativo, 
            T.idnFenvenor AS marca_idnFenvenor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.marca AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps nfCCE with 12 columns. xmlEnvio, xmlRetorno and xmlDistribuicao go through as plain
        /// values, so the view neither parses nor validates their contents. numSeqEvento and
        /// idNotaFiscal are passed on without any uniqueness check or ordering; the SELECT VALUE
        /// here has no ORDER BY.
        /// </summary>
        private KeyValuePair<string, string> GetView466() {
            return new KeyValuePair<string, string>("ZalroLixEntities.nfCCE", @"
    SELECT VALUE -- Constructing nfCCE
        [ZalroLixModel.nfCCE](T1.nfCCE_id, T1.nfCCE_idNotaFiscal, T1.nfCCE_dscCorrecao, T1.nfCCE_dscCondicaoUso, T1.nfCCE_verAplicativo, T1.nfCCE_cStat, T1.nfCCE_dscMotivo, T1.nfCCE_dataRegEvento, T1.nfCCE_numSeqEvento, T1.nfCCE_xmlEnvio, T1.nfCCE_xmlRetorno, T1.nfCCE_xmlDistribuicao)
    FROM (
        SELECT 
            T.id AS nfCCE_id, 
            T.idNotaFiscal AS nfCCE_idNotaFiscal, 
            T.dscCorrecao AS nfCCE_dscCorrecao, 
            T.dscCondicaoUso AS nfCCE_dscCondicaoUso, 
            T.verAplicativo AS nfCCE_verAplicativo, 
            T.cStat AS nfCCE_cStat, 
            T.dscMotivo AS nfCCE_dscMotivo, 
            T.dataRegEvento AS nfCCE_dataRegEvento, 
            T.numSeqEvento AS nfCCE_numSeqEvento, 
            T.xmlEnvio AS nfCCE_xmlEnvio, 
            T.xmlRetorno AS nfCCE_xmlRetorno, 
            T.xmlDistribuicao AS nfCCE_xmlDistribuicao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.nfCCE AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps nfDestinatario with 20 columns, starting with idNotaFiscal rather than an id. This
        /// table holds its own address and name columns, such as razaosocial, logradouro and cep,
        /// beside idParceiro and idEnderecoParceiro. The view reads those stored copies and does
        /// not look them up through the partner ids.
        /// </summary>
        private KeyValuePair<string, string> GetView467() {
            return new KeyValuePair<string, string>("ZalroLixEntities.nfDestinatario", @"
    SELECT VALUE -- Constructing nfDestinatario
        [ZalroLixModel.nfDestinatario](T1.nfDestinatario_idNotaFiscal, T1.nfDestinatario_idParceiro, T1.nfDestinatario_razaosocial, T1.nfDestinatario_fantasia, T1.nfDestinatario_inscricaoestadual, T1.nfDestinatario_inscricaosuframa, T1.nfDestinatario_isentoicms, T1.nfDestinatario_logradouro, T1.nfDestinatario_numero, T1.nfDestinatario_complemento, T1.nfDestinatario_bairro, T1.nfDestinatario_cep, T1.nfDestinatario_idCidade, T1.nfDestinatario_fone, T1.nfDestinatario_idnExterior, T1.nfDestinatario_idPais, T1.nfDestinatario_email, T1.nfDestinatario_idnNaoIdentificarParceiroNFCe, T1.nfDestinatario_inscricaoMunicipal, T1.nfDestinatario_idEnderecoParceiro)
    FROM (
        SELECT 
            T.idNotaFiscal AS nfDestinatario_idNotaFiscal, 
            T.idParceiro AS nfDestinatario_idParceiro, 
            T.razaosocial AS nfDestinatario_razaosocial, 
            T.fantasia AS nfDestinatario_fantasia, 
            T.inscricaoestadual AS nfDestinatario_inscricaoestadual, 
            T.inscricaosuframa AS nfDestinatario_inscricaosuframa, 
            T.isentoicms AS nfDestinatario_isentoicms, 
            T.logradouro AS nfDestinatario_logradouro, 
            T.numero AS nfDestinatario_numero, 
            T.complemento AS nfDestinatario_complemento, 
            T.bairro AS nfDestinatario_bairro, 
            T.cep AS nfDestinatario_cep, 
            T.idCidade AS nfDestinatario_idCidade, 
            T.fone AS nfDestinatario_fone, 
            T.idnExterior AS nfDestinatario_idnExterior, 
            T.idPais AS nfDestinatario_idPais, 
            T.email AS nfDestinatario_email, 
            T.idnNaoIdentificarParceiroNFCe AS nfDestinatario_idnNaoIdentificarParceiroNFCe, 
            T.inscricaoMunicipal AS nfDestinatario_inscricaoMunicipal, 
            T.idEnderecoParceiro AS nfDestinatario_idEnderecoParceiro, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.nfDestinatario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps NFEntrega with 12 columns, starting with idNotaFiscal. The constructor order puts
        /// razaosocial after idCidade and before cep, which differs from the order in
        /// nfDestinatario. Each view must follow its own entity's property order, so argument lists
        /// cannot be copied from one method to another.
        /// </summary>
        private KeyValuePair<string, string> GetView468() {
            return new KeyValuePair<string, string>("ZalroLixEntities.NFEntrega", @"
    SELECT VALUE -- Constructing NFEntrega
        [ZalroLixModel.NFEntrega](T1.NFEntrega_idNotaFiscal, T1.NFEntrega_cpfcnpj, T1.NFEntrega_logradouro, T1.NFEntrega_numero, T1.NFEntrega_complemento, T1.NFEntrega_bairro, T1.NFEntrega_idCidade, T1.NFEntrega_razaosocial, T1.NFEntrega_cep, T1.NFEntrega_fone, T1.NFEntrega_email, T1.NFEntrega_inscricaoEstadual)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFEntrega_idNotaFiscal, 
            T.cpfcnpj AS NFEntrega_cpfcnpj, 
            T.logradouro AS NFEntrega_logradouro, 
            T.numero AS NFEntrega_numero, 
            T.complemento AS NFEntrega_complemento, 
            T.bairro AS NFEntrega_bairro, 
            T.idCidade AS NFEntrega_idCidade, 
            T.razaosocial AS NFEntrega_razaosocial, 
            T.cep AS NFEntrega_cep, 
            T.fone AS NFEntrega_fone, 
            T.email AS NFEntrega_email, 
            T.inscricaoEstadual AS NFEntrega_inscricaoEstadual, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFEntrega AS T
    ) AS T1");
        }
    }
}
