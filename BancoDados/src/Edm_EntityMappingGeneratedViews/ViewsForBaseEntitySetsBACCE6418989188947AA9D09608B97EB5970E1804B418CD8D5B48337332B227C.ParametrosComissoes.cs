/*
 * Supplies, for 21 entity sets of the ZalroLixEntities container, the Entity SQL query text that
 * builds each conceptual entity from the matching store table in ZalroLixModelStoreContainer. Each
 * private method returns a pair whose key is the entity set name and whose value is the query. The
 * class derives from EntityViewContainer, the System.Data.Mapping type through which views are
 * handed to the mapping runtime. The methods read no fields and share no state, so they can be
 * called in any order and give the same pair every time. Every query has the same shape: an inner
 * SELECT that aliases each column, and an outer SELECT VALUE that passes those aliases to the
 * entity type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : EntityViewContainer
    {
        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView554()
        {
            // The builder starts with room for 2477 characters so that the single Append below is
            // unlikely to need a resize. If the query text grows past that, StringBuilder enlarges
            // itself, so the number sets only a starting size and never limits the view. The
            // builder is used once and turned into a string at the return, which makes the result
            // the same as returning the joined literal directly, as the later methods do.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2477);
            // The pieces joined with + are all constant literals, so they form one query string
            // before it is appended, and breaks that fall inside a name such as "idVend" + "edor"
            // have no effect. Arguments to [ZalroLixModel.ParametrosComissoes](...) are matched to
            // the type's properties by position. For example, percComissaoRecebimento is aliased
            // ParametrosComissoes_percComissaoRecebimento and passed fifth of 19. The "--
            // Constructing" text is an Entity SQL comment that runs to the end of its line, so the
            // \r\n after it keeps the constructor from being commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing ParametrosComissoes\r\n        [ZalroLixModel.ParametrosComissoes](T1.ParametrosComissoes_id, T1.ParametrosComissoes_idVend" +
                    "edor, T1.ParametrosComissoes_idnRecebimento, T1.ParametrosComissoes_idnGeracao, " +
                    "T1.ParametrosComissoes_percComissaoRecebimento, T1.ParametrosComissoes_idnComiss" +
                    "aoDescontoVendas, T1.ParametrosComissoes_idnComDesconto, T1.ParametrosComissoes_" +
                    "percDescontoInicial, T1.ParametrosComissoes_percDescontoFinal, T1.ParametrosComi" +
                    "ssoes_percComissaoGeracao, T1.ParametrosComissoes_idGrupoProduto, T1.ParametrosC" +
                    "omissoes_idnComissaoFaturas, T1.ParametrosComissoes_idnComissaoMargemLucro, T1.P" +
                    "arametrosComissoes_percMargemLucroInicial, T1.ParametrosComissoes_percMargemLucr" +
                    "oFinal, T1.ParametrosComissoes_idnComissaoRepresentante, T1.ParametrosComissoes_" +
                    "valorMetaMinima, T1.ParametrosComissoes_valorMetaMaxima, T1.ParametrosComissoes_" +
                    "valorComissaoFixa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosC" +
                    "omissoes_id, \r\n            T.idVendedor AS ParametrosComissoes_idVendedor, \r\n   " +
                    "         T.idnRecebimento AS ParametrosComissoes_idnRecebimento, \r\n            T" +
                    ".idnGeracao AS ParametrosComissoes_idnGeracao, \r\n            T.percComissaoReceb" +
                    "imento AS ParametrosComissoes_percComissaoRecebimento, \r\n            T.idnComiss" +
                    "aoDescontoVendas AS ParametrosComissoes_idnComissaoDescontoVendas, \r\n           " +
                    " T.idnComDesconto AS ParametrosComissoes_idnComDesconto, \r\n            T.percDes" +
                    "contoInicial AS ParametrosComissoes_percDescontoInicial, \r\n            T.percDes" +
                    "contoFinal AS ParametrosComissoes_percDescontoFinal, \r\n            T.percComissa" +
                    "oGeracao AS ParametrosComissoes_percComissaoGeracao, \r\n            T.idGrupoProd" +
                    "uto AS ParametrosComissoes_idGrupoProduto, \r\n            T.idnComissaoFaturas AS" +
                    " ParametrosComissoes_idnComissaoFaturas, \r\n            T.idnComissaoMargemLucro " +
                    "AS ParametrosComissoes_idnComissaoMargemLucro, \r\n            T.percMargemLucroIn" +
                    "icial AS ParametrosComissoes_percMargemLucroInicial, \r\n            T.percMargemL" +
                    "ucroFinal AS ParametrosComissoes_percMargemLucroFinal, \r\n            T.idnComiss" +
                    "aoRepresentante AS ParametrosComissoes_idnComissaoRepresentante, \r\n            T" +
                    ".valorMetaMinima AS ParametrosComissoes_valorMetaMinima, \r\n            T.valorMe" +
                    "taMaxima AS ParametrosComissoes_valorMetaMaxima, \r\n            T.valorComissaoFi" +
                    "xa AS ParametrosComissoes_valorComissaoFixa, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.ParametrosComissoes AS T\r\n    ) AS T1");
            // The key is the entity set name as the container exposes it,
            // ZalroLixEntities.ParametrosComissoes. If it does not match that set exactly,
            // this view is never paired with the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrosComissoes", builder.ToString());
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView555()
        {
            // Maps 8 columns of the FaturaTransferencia store table, in order from id through
            // idFaturaDestino, to the FaturaTransferencia entity. There is no WHERE clause and no
            // join, so every row of that one table becomes one entity. Because the query is a
            // single literal, no builder is needed. A column added to the table reaches the entity
            // only if it is added both as an inner alias and at the matching constructor position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferencia", "\r\n    SELECT VALUE -- Constructing FaturaTransferencia\r\n        [ZalroLixModel.FaturaTransferencia](T1.FaturaTransferencia_id, T1.FaturaTransferencia_idOperadorOrigem, T1.FaturaTransferencia_idOperadorDestino, T1.FaturaTransferencia_dataTransferencia, T1.FaturaTransferencia_valor, T1.FaturaTransferencia_historico, T1.FaturaTransferencia_idFaturaOrigem, T1.FaturaTransferencia_idFaturaDestino)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTransferencia_id, \r\n            T.idOperadorOrigem AS FaturaTransferencia_idOperadorOrigem, \r\n            T.idOperadorDestino AS FaturaTransferencia_idOperadorDestino, \r\n            T.dataTransferencia AS FaturaTransferencia_dataTransferencia, \r\n            T.valor AS FaturaTransferencia_valor, \r\n            T.historico AS FaturaTransferencia_historico, \r\n            T.idFaturaOrigem AS FaturaTransferencia_idFaturaOrigem, \r\n            T.idFaturaDestino AS FaturaTransferencia_idFaturaDestino, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTransferencia AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView556()
        {
            // Reads three columns: id, idTransferencia and idCheque. With no filter, each row of
            // FaturaTransferenciaNumerario becomes one entity. The view stores idTransferencia and
            // idCheque only as plain values and joins no other set, so the query checks nothing
            // about those ids. The order of the three constructor arguments must follow the order
            // of the entity type's properties, or values land in the wrong members.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferenciaNumerario", "\r\n    SELECT VALUE -- Constructing FaturaTransferenciaNumerario\r\n        [ZalroLixModel.FaturaTransferenciaNumerario](T1.FaturaTransferenciaNumerario_id, T1.FaturaTransferenciaNumerario_idTransferencia, T1.FaturaTransferenciaNumerario_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTransferenciaNumerario_id, \r\n            T.idTransferencia AS FaturaTransferenciaNumerario_idTransferencia, \r\n            T.idCheque AS FaturaTransferenciaNumerario_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTransferenciaNumerario AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView557()
        {
            // Builds PrecoCustoCalculado from 7 columns. precoCusto and precoVenda are passed 4th
            // and 5th exactly as stored, and the view does no arithmetic on them. dataCalculo
            // comes 6th and idFilial comes last. Swapping two arguments of the same type, such as
            // the two prices, would still be valid query text but would load each price into the
            // other's property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PrecoCustoCalculado", "\r\n    SELECT VALUE -- Constructing PrecoCustoCalculado\r\n        [ZalroLixModel.PrecoCustoCalculado](T1.PrecoCustoCalculado_id, T1.PrecoCustoCalculado_idProduto, T1.PrecoCustoCalculado_idProdutoClassificacao, T1.PrecoCustoCalculado_precoCusto, T1.PrecoCustoCalculado_precoVenda, T1.PrecoCustoCalculado_dataCalculo, T1.PrecoCustoCalculado_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PrecoCustoCalculado_id, \r\n            T.idProduto AS PrecoCustoCalculado_idProduto, \r\n            T.idProdutoClassificacao AS PrecoCustoCalculado_idProdutoClassificacao, \r\n            T.precoCusto AS PrecoCustoCalculado_precoCusto, \r\n            T.precoVenda AS PrecoCustoCalculado_precoVenda, \r\n            T.dataCalculo AS PrecoCustoCalculado_dataCalculo, \r\n            T.idFilial AS PrecoCustoCalculado_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PrecoCustoCalculado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView558()
        {
            // Maps DocumentosRelacionados with 7 arguments. The two flag-like columns idnDevolucao
            // and idnNFCe come 6th and 7th, after descricao and dataHora. The view has no WHERE
            // clause, so rows are returned whatever those flags hold, and any selection on them
            // must be made in queries written over this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DocumentosRelacionados", "\r\n    SELECT VALUE -- Constructing DocumentosRelacionados\r\n        [ZalroLixModel.DocumentosRelacionados](T1.DocumentosRelacionados_id, T1.DocumentosRelacionados_idDocumentoOrigem, T1.DocumentosRelacionados_idNotaFiscalDestino, T1.DocumentosRelacionados_descricao, T1.DocumentosRelacionados_dataHora, T1.DocumentosRelacionados_idnDevolucao, T1.DocumentosRelacionados_idnNFCe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DocumentosRelacionados_id, \r\n            T.idDocumentoOrigem AS DocumentosRelacionados_idDocumentoOrigem, \r\n            T.idNotaFiscalDestino AS DocumentosRelacionados_idNotaFiscalDestino, \r\n            T.descricao AS DocumentosRelacionados_descricao, \r\n            T.dataHora AS DocumentosRelacionados_dataHora, \r\n            T.idnDevolucao AS DocumentosRelacionados_idnDevolucao, \r\n            T.idnNFCe AS DocumentosRelacionados_idnNFCe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DocumentosRelacionados AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView559()
        {
            // Builds CodigosIBPTNovo from 8 columns. NCM is the 6th argument, placed between
            // aliqMunicipal and aliqImportado rather than next to UF, so a new column must be
            // inserted at the position that matches the entity type's property order and not by
            // grouping names. The three rate columns aliqNacional, aliqEstadual and aliqMunicipal
            // are passed unchanged, in positions 3 to 5.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPTNovo", "\r\n    SELECT VALUE -- Constructing CodigosIBPTNovo\r\n        [ZalroLixModel.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF, T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPTNovo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1.CodigosIBPTNovo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigosIBPTNovo_id, \r\n            T.UF AS CodigosIBPTNovo_UF, \r\n            T.aliqNacional AS CodigosIBPTNovo_aliqNacional, \r\n            T.aliqEstadual AS CodigosIBPTNovo_aliqEstadual, \r\n            T.aliqMunicipal AS CodigosIBPTNovo_aliqMunicipal, \r\n            T.NCM AS CodigosIBPTNovo_NCM, \r\n            T.aliqImportado AS CodigosIBPTNovo_aliqImportado, \r\n            T.descricao AS CodigosIBPTNovo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CodigosIBPTNovo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView560()
        {
            // Maps CartaoMovimento with 7 arguments, ending with idCFTEF. Both data and
            // dataProvComp are read as stored, so the view does not derive one from the other. The
            // query text, including its \r\n line breaks, is returned verbatim, and the line break
            // after the "-- Constructing" comment must stay for the same reason as in the first
            // view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimento", "\r\n    SELECT VALUE -- Constructing CartaoMovimento\r\n        [ZalroLixModel.CartaoMovimento](T1.CartaoMovimento_id, T1.CartaoMovimento_data, T1.CartaoMovimento_dataProvComp, T1.CartaoMovimento_idContaDeposito, T1.CartaoMovimento_historico, T1.CartaoMovimento_idCartaoProduto, T1.CartaoMovimento_idCFTEF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimento_id, \r\n            T.data AS CartaoMovimento_data, \r\n            T.dataProvComp AS CartaoMovimento_dataProvComp, \r\n            T.idContaDeposito AS CartaoMovimento_idContaDeposito, \r\n            T.historico AS CartaoMovimento_historico, \r\n            T.idCartaoProduto AS CartaoMovimento_idCartaoProduto, \r\n            T.idCFTEF AS CartaoMovimento_idCFTEF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView561()
        {
            // Reads id, idCaixaMovimento and idCartaoMovimento from CartaoMovimentoComposicao. The
            // view joins neither CartaoMovimento nor any other set, so the two ids reach the
            // entity only as stored values. Any navigation between these sets therefore depends on
            // mapping outside this query, not on this text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoComposicao\r\n        [ZalroLixModel.CartaoMovimentoComposicao](T1.CartaoMovimentoComposicao_id, T1.CartaoMovimentoComposicao_idCaixaMovimento, T1.CartaoMovimentoComposicao_idCartaoMovimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimentoComposicao_id, \r\n            T.idCaixaMovimento AS CartaoMovimentoComposicao_idCaixaMovimento, \r\n            T.idCartaoMovimento AS CartaoMovimentoComposicao_idCartaoMovimento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimentoComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView562()
        {
            // Builds CartaoProdutos from 11 columns. percentualTaxa (6th), valorTarifa (7th) and
            // percentualTaxaAdiantamento (9th) are passed unchanged, and bandeiraOperadora is
            // last. With 11 positional arguments, removing one column from the inner SELECT
            // without also removing its constructor argument leaves an alias the outer query
            // cannot resolve, and the view then fails.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoProdutos", "\r\n    SELECT VALUE -- Constructing CartaoProdutos\r\n        [ZalroLixModel.CartaoProdutos](T1.CartaoProdutos_id, T1.CartaoProdutos_idFilial, T1.CartaoProdutos_idAdministradora, T1.CartaoProdutos_descricao, T1.CartaoProdutos_diasPrazo, T1.CartaoProdutos_percentualTaxa, T1.CartaoProdutos_valorTarifa, T1.CartaoProdutos_limiteParcelas, T1.CartaoProdutos_percentualTaxaAdiantamento, T1.CartaoProdutos_idnTipoCartao, T1.CartaoProdutos_bandeiraOperadora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoProdutos_id, \r\n            T.idFilial AS CartaoProdutos_idFilial, \r\n            T.idAdministradora AS CartaoProdutos_idAdministradora, \r\n            T.descricao AS CartaoProdutos_descricao, \r\n            T.diasPrazo AS CartaoProdutos_diasPrazo, \r\n            T.percentualTaxa AS CartaoProdutos_percentualTaxa, \r\n            T.valorTarifa AS CartaoProdutos_valorTarifa, \r\n            T.limiteParcelas AS CartaoProdutos_limiteParcelas, \r\n            T.percentualTaxaAdiantamento AS CartaoProdutos_percentualTaxaAdiantamento, \r\n            T.idnTipoCartao AS CartaoProdutos_idnTipoCartao, \r\n            T.bandeiraOperadora AS CartaoProdutos_bandeiraOperadora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoProdutos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView563()
        {
            // Maps MovimentoLocacao with 10 arguments, from id to dataOcorrencia. qtdMeses and
            // valorMensal are passed 4th and 5th as stored values, so no total or due date is
            // computed here. dataVencimento1Parcela and dataVencimentoLocacao are also read
            // directly from their columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoLocacao", "\r\n    SELECT VALUE -- Constructing MovimentoLocacao\r\n        [ZalroLixModel.MovimentoLocacao](T1.MovimentoLocacao_id, T1.MovimentoLocacao_idNotaFiscal, T1.MovimentoLocacao_idNotaFiscalRelacionada, T1.MovimentoLocacao_qtdMeses, T1.MovimentoLocacao_valorMensal, T1.MovimentoLocacao_dataVencimento1Parcela, T1.MovimentoLocacao_dataVencimentoLocacao, T1.MovimentoLocacao_idnLocacaoRenovacao, T1.MovimentoLocacao_idnRetornoLocacao, T1.MovimentoLocacao_dataOcorrencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoLocacao_id, \r\n            T.idNotaFiscal AS MovimentoLocacao_idNotaFiscal, \r\n            T.idNotaFiscalRelacionada AS MovimentoLocacao_idNotaFiscalRelacionada, \r\n            T.qtdMeses AS MovimentoLocacao_qtdMeses, \r\n            T.valorMensal AS MovimentoLocacao_valorMensal, \r\n            T.dataVencimento1Parcela AS MovimentoLocacao_dataVencimento1Parcela, \r\n            T.dataVencimentoLocacao AS MovimentoLocacao_dataVencimentoLocacao, \r\n            T.idnLocacaoRenovacao AS MovimentoLocacao_idnLocacaoRenovacao, \r\n            T.idnRetornoLocacao AS MovimentoLocacao_idnRetornoLocacao, \r\n            T.dataOcorrencia AS MovimentoLocacao_dataOcorrencia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoLocacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView564()
        {
            // Builds produtoGrupo from 12 columns. The key, the entity type name and the store set
            // name all use the same lowercase spelling, "produtoGrupo", so a rename must change
            // all three together. idGrupoPai and nivel are read as plain columns, and the view
            // does not walk the parent hierarchy. The last two arguments are the long idn flag
            // columns, in the order shown.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoGrupo", "\r\n    SELECT VALUE -- Constructing produtoGrupo\r\n        [ZalroLixModel.produtoGrupo](T1.produtoGrupo_id, T1.produtoGrupo_descricao, T1.produtoGrupo_unidademedida, T1.produtoGrupo_cor, T1.produtoGrupo_idGrupoPai, T1.produtoGrupo_codigoGrupo, T1.produtoGrupo_codigoAgrupamento, T1.produtoGrupo_dscAgrupamento, T1.produtoGrupo_nivel, T1.produtoGrupo_dataUltimaAlteracao, T1.produtoGrupo_idnSolicitarVendedorAppComandas, T1.produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoGrupo_id, \r\n            T.descricao AS produtoGrupo_descricao, \r\n            T.unidademedida AS produtoGrupo_unidademedida, \r\n            T.cor AS produtoGrupo_cor, \r\n            T.idGrupoPai AS produtoGrupo_idGrupoPai, \r\n            T.codigoGrupo AS produtoGrupo_codigoGrupo, \r\n            T.codigoAgrupamento AS produtoGrupo_codigoAgrupamento, \r\n            T.dscAgrupamento AS produtoGrupo_dscAgrupamento, \r\n            T.nivel AS produtoGrupo_nivel, \r\n            T.dataUltimaAlteracao AS produtoGrupo_dataUltimaAlteracao, \r\n            T.idnSolicitarVendedorAppComandas AS produtoGrupo_idnSolicitarVendedorAppComandas, \r\n            T.idnExigirCodigoBarraProducaoOrdemCarga AS produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoGrupo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView565()
        {
            // The smallest view here: ParceiroRegiao is built from only id and descricao, passed
            // in that order. It still has the same two-level shape as the others, with the aliased
            // inner SELECT and the constant _from0 column, so it can be edited by following the
            // same pattern.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRegiao", "\r\n    SELECT VALUE -- Constructing ParceiroRegiao\r\n        [ZalroLixModel.ParceiroRegiao](T1.ParceiroRegiao_id, T1.ParceiroRegiao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRegiao_id, \r\n            T.descricao AS ParceiroRegiao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRegiao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView566()
        {
            // Maps ContratoServico with 6 arguments. valorTotal comes straight from its column as
            // the 6th argument and is not computed from quantidade (4th) times valorUnitario
            // (5th). If the stored total disagrees with that product, the entity carries the
            // stored value. idServicoContrato is read only as a value, with no join to the
            // ServicoContrato set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ContratoServico", "\r\n    SELECT VALUE -- Constructing ContratoServico\r\n        [ZalroLixModel.ContratoServico](T1.ContratoServico_id, T1.ContratoServico_idContrato, T1.ContratoServico_idServicoContrato, T1.ContratoServico_quantidade, T1.ContratoServico_valorUnitario, T1.ContratoServico_valorTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContratoServico_id, \r\n            T.idContrato AS ContratoServico_idContrato, \r\n            T.idServicoContrato AS ContratoServico_idServicoContrato, \r\n            T.quantidade AS ContratoServico_quantidade, \r\n            T.valorUnitario AS ContratoServico_valorUnitario, \r\n            T.valorTotal AS ContratoServico_valorTotal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ContratoServico AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView567()
        {
            // Builds ServicoContrato, a different set from ContratoServico above despite the
            // similar name, from 6 columns: id, descricao, qtdPadrao, valor, idReceita and
            // idCentroCusto. The key "ZalroLixEntities.ServicoContrato" must not be confused with
            // "ZalroLixEntities.ContratoServico". Pairing a query with the wrong key would build
            // one entity type for the other's set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContrato", "\r\n    SELECT VALUE -- Constructing ServicoContrato\r\n        [ZalroLixModel.ServicoContrato](T1.ServicoContrato_id, T1.ServicoContrato_descricao, T1.ServicoContrato_qtdPadrao, T1.ServicoContrato_valor, T1.ServicoContrato_idReceita, T1.ServicoContrato_idCentroCusto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContrato_id, \r\n            T.descricao AS ServicoContrato_descricao, \r\n            T.qtdPadrao AS ServicoContrato_qtdPadrao, \r\n            T.valor AS ServicoContrato_valor, \r\n            T.idReceita AS ServicoContrato_idReceita, \r\n            T.idCentroCusto AS ServicoContrato_idCentroCusto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ServicoContrato AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView568()
        {
            // Maps CartaoMovimentoParcelas with 8 arguments. valorBruto, valorTaxa and
            // valorLiquido are passed 5th to 7th as stored, and none of them is derived from the
            // others in the view. parcela and dataVencimento are also read directly. Nothing here
            // groups the rows by idCartaoMovimento, so each installment row becomes its own
            // entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoParcelas", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoParcelas\r\n        [ZalroLixModel.CartaoMovimentoParcelas](T1.CartaoMovimentoParcelas_id, T1.CartaoMovimentoParcelas_idCartaoMovimento, T1.CartaoMovimentoParcelas_parcela, T1.CartaoMovimentoParcelas_dataVencimento, T1.CartaoMovimentoParcelas_valorBruto, T1.CartaoMovimentoParcelas_valorTaxa, T1.CartaoMovimentoParcelas_valorLiquido, T1.CartaoMovimentoParcelas_idnLoteGerado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimentoParcelas_id, \r\n            T.idCartaoMovimento AS CartaoMovimentoParcelas_idCartaoMovimento, \r\n            T.parcela AS CartaoMovimentoParcelas_parcela, \r\n            T.dataVencimento AS CartaoMovimentoParcelas_dataVencimento, \r\n            T.valorBruto AS CartaoMovimentoParcelas_valorBruto, \r\n            T.valorTaxa AS CartaoMovimentoParcelas_valorTaxa, \r\n            T.valorLiquido AS CartaoMovimentoParcelas_valorLiquido, \r\n            T.idnLoteGerado AS CartaoMovimentoParcelas_idnLoteGerado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimentoParcelas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView569()
        {
            // The widest view after the first: ProdutoMontagem is built from 14 columns.
            // numeroLote (10th) and numeroLoteFornecedor (14th) are separate columns, so keep them
            // distinct when editing. The dates dataHora, dataProducao and dataValidade are all
            // passed unchanged. Because the arguments are positional, each of the 14 must keep its
            // place to stay matched with its property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMontagem", "\r\n    SELECT VALUE -- Constructing ProdutoMontagem\r\n        [ZalroLixModel.ProdutoMontagem](T1.ProdutoMontagem_id, T1.ProdutoMontagem_idFilial, T1.ProdutoMontagem_idOperacaoEntrada, T1.ProdutoMontagem_idOperacaoSaida, T1.ProdutoMontagem_dataHora, T1.ProdutoMontagem_idProduto, T1.ProdutoMontagem_quantidade, T1.ProdutoMontagem_valorUnitario, T1.ProdutoMontagem_idProdutoClassificacao, T1.ProdutoMontagem_numeroLote, T1.ProdutoMontagem_dataProducao, T1.ProdutoMontagem_dataValidade, T1.ProdutoMontagem_idMaquinaProducaoProduto, T1.ProdutoMontagem_numeroLoteFornecedor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoMontagem_id, \r\n            T.idFilial AS ProdutoMontagem_idFilial, \r\n            T.idOperacaoEntrada AS ProdutoMontagem_idOperacaoEntrada, \r\n            T.idOperacaoSaida AS ProdutoMontagem_idOperacaoSaida, \r\n            T.dataHora AS ProdutoMontagem_dataHora, \r\n            T.idProduto AS ProdutoMontagem_idProduto, \r\n            T.quantidade AS ProdutoMontagem_quantidade, \r\n            T.valorUnitario AS ProdutoMontagem_valorUnitario, \r\n            T.idProdutoClassificacao AS ProdutoMontagem_idProdutoClassificacao, \r\n            T.numeroLote AS ProdutoMontagem_numeroLote, \r\n            T.dataProducao AS ProdutoMontagem_dataProducao, \r\n            T.dataValidade AS ProdutoMontagem_dataValidade, \r\n            T.idMaquinaProducaoProduto AS ProdutoMontagem_idMaquinaProducaoProduto, \r\n            T.numeroLoteFornecedor AS ProdutoMontagem_numeroLoteFornecedor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoMontagem AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView570()
        {
            // Maps FaturaDeposito with 9 arguments. idReceita, idDespesa, idFaturaReceita and
            // idFaturaDespesa are all read, whatever their values, since the view has no condition
            // that picks one side. dataDeposito comes 5th and valor 6th. FaturaSaque below has the
            // same column layout with dataSaque in this position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaDeposito", "\r\n    SELECT VALUE -- Constructing FaturaDeposito\r\n        [ZalroLixModel.FaturaDeposito](T1.FaturaDeposito_id, T1.FaturaDeposito_idConta, T1.FaturaDeposito_idReceita, T1.FaturaDeposito_idDespesa, T1.FaturaDeposito_dataDeposito, T1.FaturaDeposito_valor, T1.FaturaDeposito_historico, T1.FaturaDeposito_idFaturaReceita, T1.FaturaDeposito_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaDeposito_id, \r\n            T.idConta AS FaturaDeposito_idConta, \r\n            T.idReceita AS FaturaDeposito_idReceita, \r\n            T.idDespesa AS FaturaDeposito_idDespesa, \r\n            T.dataDeposito AS FaturaDeposito_dataDeposito, \r\n            T.valor AS FaturaDeposito_valor, \r\n            T.historico AS FaturaDeposito_historico, \r\n            T.idFaturaReceita AS FaturaDeposito_idFaturaReceita, \r\n            T.idFaturaDespesa AS FaturaDeposito_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaDeposito AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView571()
        {
            // Reads id, idDeposito and idCheque from FaturaDepositoComposicao. Each row maps to
            // one entity, and the view neither filters nor joins, so rows whose idDeposito matches
            // no FaturaDeposito row are still returned by this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaDepositoComposicao", "\r\n    SELECT VALUE -- Constructing FaturaDepositoComposicao\r\n        [ZalroLixModel.FaturaDepositoComposicao](T1.FaturaDepositoComposicao_id, T1.FaturaDepositoComposicao_idDeposito, T1.FaturaDepositoComposicao_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaDepositoComposicao_id, \r\n            T.idDeposito AS FaturaDepositoComposicao_idDeposito, \r\n            T.idCheque AS FaturaDepositoComposicao_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaDepositoComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView572()
        {
            // Builds FaturaSaque from 9 columns. Its layout matches FaturaDeposito argument for
            // argument, except that dataSaque replaces dataDeposito in 5th place. A change made to
            // one of these two views is therefore not carried to the other and must be repeated
            // there if both are meant to stay alike.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaSaque", "\r\n    SELECT VALUE -- Constructing FaturaSaque\r\n        [ZalroLixModel.FaturaSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.FaturaSaque_idReceita, T1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.FaturaSaque_valor, T1.FaturaSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.FaturaSaque_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaSaque_id, \r\n            T.idConta AS FaturaSaque_idConta, \r\n            T.idReceita AS FaturaSaque_idReceita, \r\n            T.idDespesa AS FaturaSaque_idDespesa, \r\n            T.dataSaque AS FaturaSaque_dataSaque, \r\n            T.valor AS FaturaSaque_valor, \r\n            T.historico AS FaturaSaque_historico, \r\n            T.idFaturaReceita AS FaturaSaque_idFaturaReceita, \r\n            T.idFaturaDespesa AS FaturaSaque_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaSaque AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView573()
        {
            // Reads id, idSaque and idCheque from FaturaSaqueComposicao. It mirrors
            // FaturaDepositoComposicao with idSaque in place of idDeposito. As in that view, no
            // join is made, so the two ids reach the entity only as stored values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaSaqueComposicao", "\r\n    SELECT VALUE -- Constructing FaturaSaqueComposicao\r\n        [ZalroLixModel.FaturaSaqueComposicao](T1.FaturaSaqueComposicao_id, T1.FaturaSaqueComposicao_idSaque, T1.FaturaSaqueComposicao_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaSaqueComposicao_id, \r\n            T.idSaque AS FaturaSaqueComposicao_idSaque, \r\n            T.idCheque AS FaturaSaqueComposicao_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaSaqueComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Entity SQL view for the
        /// <see cref="System.Data.Metadata.Edm.EntitySetBase" /> extent named in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView574()
        {
            // Maps BancoTransferencia with 10 arguments. idContaOrigem and idContaDestino come 4th
            // and 5th, after data and valor, followed by historico and the four receita and
            // despesa ids. Every row of the table becomes one entity, and no check is made here
            // that origin and destination differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoTransferencia", "\r\n    SELECT VALUE -- Constructing BancoTransferencia\r\n        [ZalroLixModel.BancoTransferencia](T1.BancoTransferencia_id, T1.BancoTransferencia_data, T1.BancoTransferencia_valor, T1.BancoTransferencia_idContaOrigem, T1.BancoTransferencia_idContaDestino, T1.BancoTransferencia_historico, T1.BancoTransferencia_idReceita, T1.BancoTransferencia_idDespesa, T1.BancoTransferencia_idFaturaReceita, T1.BancoTransferencia_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoTransferencia_id, \r\n            T.data AS BancoTransferencia_data, \r\n            T.valor AS BancoTransferencia_valor, \r\n            T.idContaOrigem AS BancoTransferencia_idContaOrigem, \r\n            T.idContaDestino AS BancoTransferencia_idContaDestino, \r\n            T.historico AS BancoTransferencia_historico, \r\n            T.idReceita AS BancoTransferencia_idReceita, \r\n            T.idDespesa AS BancoTransferencia_idDespesa, \r\n            T.idFaturaReceita AS BancoTransferencia_idFaturaReceita, \r\n            T.idFaturaDespesa AS BancoTransferencia_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BancoTransferencia AS T\r\n    ) AS T1");
        }
    }
}
