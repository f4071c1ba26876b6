/*
 * Supplies Entity Framework with mapping views. Each private method returns a pair whose key names
 * an entity set in the ZalroLixEntities container and whose value is an Entity SQL query that
 * builds that set's entity type from one store table. Every query has the same shape: an inner
 * SELECT reads each column of ZalroLixModelStoreContainer.<table> under an alias of the form
 * Type_column, and an outer SELECT VALUE passes those aliases, in order, to the ZalroLixModel type
 * constructor. The methods share no state and need no call order, and each call builds a new pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsE74CDF58B89B75F5B27C10A7E88AE9D0F98527E22EF0A0C990CBD1C889A10BCA : EntityViewContainer
    {
        /// <summary>
        /// Maps the NFDocumentoReferenciado set one-to-one onto the table of the same name. All
        /// fourteen columns, from id to nCOO, are read once and passed on unchanged, so the view
        /// applies no filter, computation or join.
        /// </summary>
        private KeyValuePair<string, string> GetView585()
        {
            // Arguments to an Entity SQL type constructor are positional, so the order of the
            // fourteen T1 references must follow the property order of
            // ZalroLixModel.NFDocumentoReferenciado. Reordering the inner SELECT alone has no
            // effect, but reordering this argument list sends values to the wrong properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFDocumentoReferenciado", "\r\n    SELECT VALUE -- Constructing NFDocumentoReferenciado\r\n        [ZalroLixModel.NFDocumentoReferenciado](T1.NFDocumentoReferenciado_id, T1.NFDocumentoReferenciado_idNotaFiscal, T1.NFDocumentoReferenciado_tpDocumento, T1.NFDocumentoReferenciado_chaveNFe, T1.NFDocumentoReferenciado_chaveCTe, T1.NFDocumentoReferenciado_cUF, T1.NFDocumentoReferenciado_anoMesEmissao, T1.NFDocumentoReferenciado_cpfCnpjEmitente, T1.NFDocumentoReferenciado_modelo, T1.NFDocumentoReferenciado_serie, T1.NFDocumentoReferenciado_numero, T1.NFDocumentoReferenciado_ieEmitente, T1.NFDocumentoReferenciado_nECF, T1.NFDocumentoReferenciado_nCOO)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDocumentoReferenciado_id, \r\n            T.idNotaFiscal AS NFDocumentoReferenciado_idNotaFiscal, \r\n            T.tpDocumento AS NFDocumentoReferenciado_tpDocumento, \r\n            T.chaveNFe AS NFDocumentoReferenciado_chaveNFe, \r\n            T.chaveCTe AS NFDocumentoReferenciado_chaveCTe, \r\n            T.cUF AS NFDocumentoReferenciado_cUF, \r\n            T.anoMesEmissao AS NFDocumentoReferenciado_anoMesEmissao, \r\n            T.cpfCnpjEmitente AS NFDocumentoReferenciado_cpfCnpjEmitente, \r\n            T.modelo AS NFDocumentoReferenciado_modelo, \r\n            T.serie AS NFDocumentoReferenciado_serie, \r\n            T.numero AS NFDocumentoReferenciado_numero, \r\n            T.ieEmitente AS NFDocumentoReferenciado_ieEmitente, \r\n            T.nECF AS NFDocumentoReferenciado_nECF, \r\n            T.nCOO AS NFDocumentoReferenciado_nCOO, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFDocumentoReferenciado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFTransporteReboque's five columns (id, idNotaFiscal, placaVeiculo, uf, rntrc)
        /// straight onto the entity of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView586()
        {
            // The text after "--" is an Entity SQL comment that runs to the end of its line. The
            // \r\n right after "Constructing NFTransporteReboque" therefore keeps the constructor
            // call from being commented out. Removing that break, in this query or in any other
            // here, would break the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFTransporteReboque", "\r\n    SELECT VALUE -- Constructing NFTransporteReboque\r\n        [ZalroLixModel.NFTransporteReboque](T1.NFTransporteReboque_id, T1.NFTransporteReboque_idNotaFiscal, T1.NFTransporteReboque_placaVeiculo, T1.NFTransporteReboque_uf, T1.NFTransporteReboque_rntrc)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFTransporteReboque_id, \r\n            T.idNotaFiscal AS NFTransporteReboque_idNotaFiscal, \r\n            T.placaVeiculo AS NFTransporteReboque_placaVeiculo, \r\n            T.uf AS NFTransporteReboque_uf, \r\n            T.rntrc AS NFTransporteReboque_rntrc, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFTransporteReboque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the same kind of one-table view as its neighbours for ParametrosComissoes and its
        /// nineteen columns. The query text is assembled from many fixed-size pieces instead of one
        /// literal, but the resulting pair has the same form.
        /// </summary>
        private KeyValuePair<string, string> GetView587()
        {
            // 2477 is only the builder's starting capacity. If the joined text fits, the buffer
            // never has to grow, and if edits make it longer, StringBuilder grows it, so the value
            // is a sizing hint and not a limit.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2477);
            // The chunks are cut at fixed lengths and pay no attention to word boundaries, so an
            // identifier such as "ZalroLixModel" is split across two Append calls. When
            // editing, treat the concatenation as one string, because a break only means something
            // inside the joined text.
            builder.Append("\r\n    SELECT VALUE -- Constructing ParametrosComissoes\r\n        [ZalroLixMod");
            builder.Append("el.ParametrosComissoes](T1.ParametrosComissoes_id, T1.ParametrosComissoes_idVend");
            builder.Append("edor, T1.ParametrosComissoes_idnRecebimento, T1.ParametrosComissoes_idnGeracao, ");
            builder.Append("T1.ParametrosComissoes_percComissaoRecebimento, T1.ParametrosComissoes_idnComiss");
            builder.Append("aoDescontoVendas, T1.ParametrosComissoes_idnComDesconto, T1.ParametrosComissoes_");
            builder.Append("percDescontoInicial, T1.ParametrosComissoes_percDescontoFinal, T1.ParametrosComi");
            builder.Append("ssoes_percComissaoGeracao, T1.ParametrosComissoes_idGrupoProduto, T1.ParametrosC");
            builder.Append("omissoes_idnComissaoFaturas, T1.ParametrosComissoes_idnComissaoMargemLucro, T1.P");
            builder.Append("arametrosComissoes_percMargemLucroInicial, T1.ParametrosComissoes_percMargemLucr");
            builder.Append("oFinal, T1.ParametrosComissoes_idnComissaoRepresentante, T1.ParametrosComissoes_");
            builder.Append("valorMetaMinima, T1.ParametrosComissoes_valorMetaMaxima, T1.ParametrosComissoes_");
            // This piece closes the constructor argument list and opens the inner subquery. The
            // alias for T.id begins here as "ParametrosC" and is finished by the next piece as
            // "omissoes_id".
            builder.Append("valorComissaoFixa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosC");
            builder.Append("omissoes_id, \r\n            T.idVendedor AS ParametrosComissoes_idVendedor, \r\n   ");
            builder.Append("         T.idnRecebimento AS ParametrosComissoes_idnRecebimento, \r\n            T");
            builder.Append(".idnGeracao AS ParametrosComissoes_idnGeracao, \r\n            T.percComissaoReceb");
            builder.Append("imento AS ParametrosComissoes_percComissaoRecebimento, \r\n            T.idnComiss");
            builder.Append("aoDescontoVendas AS ParametrosComissoes_idnComissaoDescontoVendas, \r\n           ");
            builder.Append(" T.idnComDesconto AS ParametrosComissoes_idnComDesconto, \r\n            T.percDes");
            builder.Append("contoInicial AS ParametrosComissoes_percDescontoInicial, \r\n            T.percDes");
            builder.Append("contoFinal AS ParametrosComissoes_percDescontoFinal, \r\n            T.percComissa");
            builder.Append("oGeracao AS ParametrosComissoes_percComissaoGeracao, \r\n            T.idGrupoProd");
            builder.Append("uto AS ParametrosComissoes_idGrupoProduto, \r\n            T.idnComissaoFaturas AS");
            builder.Append(" ParametrosComissoes_idnComissaoFaturas, \r\n            T.idnComissaoMargemLucro ");
            builder.Append("AS ParametrosComissoes_idnComissaoMargemLucro, \r\n            T.percMargemLucroIn");
            builder.Append("icial AS ParametrosComissoes_percMargemLucroInicial, \r\n            T.percMargemL");
            builder.Append("ucroFinal AS ParametrosComissoes_percMargemLucroFinal, \r\n            T.idnComiss");
            builder.Append("aoRepresentante AS ParametrosComissoes_idnComissaoRepresentante, \r\n            T");
            builder.Append(".valorMetaMinima AS ParametrosComissoes_valorMetaMinima, \r\n            T.valorMe");
            builder.Append("taMaxima AS ParametrosComissoes_valorMetaMaxima, \r\n            T.valorComissaoFi");
            // Like every view here, this one selects a constant True as _from0 next to the data
            // columns. The outer constructor lists only the nineteen data aliases, so _from0 does
            // not become an entity property.
            builder.Append("xa AS ParametrosComissoes_valorComissaoFixa, \r\n            True AS _from0\r\n     ");
            builder.Append("   FROM ZalroLixModelStoreContainer.ParametrosComissoes AS T\r\n    ) AS T1");
            // ToString joins all the pieces before the pair is made, so the value is one complete
            // query string. The key uses the same container-qualified form as in the
            // single-literal methods.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosComissoes", builder.ToString());
        }
        /// <summary>
        /// Maps FaturaTransferencia's eight columns. The operator ids and the invoice ids come in
        /// origin/destination pairs stored in separate columns, and the view keeps them as four
        /// separate plain values without joining to the rows they point at.
        /// </summary>
        private KeyValuePair<string, string> GetView588()
        {
            // The alias rule traced through one column: T.dataTransferencia is renamed
            // FaturaTransferencia_dataTransferencia in the inner SELECT. It then appears as the
            // fourth constructor argument, T1.FaturaTransferencia_dataTransferencia, after id and
            // the two operator ids.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferencia", "\r\n    SELECT VALUE -- Constructing FaturaTransferencia\r\n        [ZalroLixModel.FaturaTransferencia](T1.FaturaTransferencia_id, T1.FaturaTransferencia_idOperadorOrigem, T1.FaturaTransferencia_idOperadorDestino, T1.FaturaTransferencia_dataTransferencia, T1.FaturaTransferencia_valor, T1.FaturaTransferencia_historico, T1.FaturaTransferencia_idFaturaOrigem, T1.FaturaTransferencia_idFaturaDestino)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTransferencia_id, \r\n            T.idOperadorOrigem AS FaturaTransferencia_idOperadorOrigem, \r\n            T.idOperadorDestino AS FaturaTransferencia_idOperadorDestino, \r\n            T.dataTransferencia AS FaturaTransferencia_dataTransferencia, \r\n            T.valor AS FaturaTransferencia_valor, \r\n            T.historico AS FaturaTransferencia_historico, \r\n            T.idFaturaOrigem AS FaturaTransferencia_idFaturaOrigem, \r\n            T.idFaturaDestino AS FaturaTransferencia_idFaturaDestino, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTransferencia AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps FaturaTransferenciaNumerario, a three-column table (id, idTransferencia, idCheque),
        /// onto its entity.
        /// </summary>
        private KeyValuePair<string, string> GetView589()
        {
            // An alias has to be spelled the same in the inner SELECT and in the outer argument
            // list. Renaming it on only one side leaves T1 without that name, and the query then
            // fails to resolve.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferenciaNumerario", "\r\n    SELECT VALUE -- Constructing FaturaTransferenciaNumerario\r\n        [ZalroLixModel.FaturaTransferenciaNumerario](T1.FaturaTransferenciaNumerario_id, T1.FaturaTransferenciaNumerario_idTransferencia, T1.FaturaTransferenciaNumerario_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTransferenciaNumerario_id, \r\n            T.idTransferencia AS FaturaTransferenciaNumerario_idTransferencia, \r\n            T.idCheque AS FaturaTransferenciaNumerario_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTransferenciaNumerario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps PrecoCustoCalculado's seven columns, including both precoCusto and precoVenda as
        /// stored values.
        /// </summary>
        private KeyValuePair<string, string> GetView590()
        {
            // The query has no WHERE clause, so every row of the table becomes an entity in the
            // set, whatever its idFilial or dataCalculo. Any narrowing has to be done by queries
            // run against the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.PrecoCustoCalculado", "\r\n    SELECT VALUE -- Constructing PrecoCustoCalculado\r\n        [ZalroLixModel.PrecoCustoCalculado](T1.PrecoCustoCalculado_id, T1.PrecoCustoCalculado_idProduto, T1.PrecoCustoCalculado_idProdutoClassificacao, T1.PrecoCustoCalculado_precoCusto, T1.PrecoCustoCalculado_precoVenda, T1.PrecoCustoCalculado_dataCalculo, T1.PrecoCustoCalculado_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PrecoCustoCalculado_id, \r\n            T.idProduto AS PrecoCustoCalculado_idProduto, \r\n            T.idProdutoClassificacao AS PrecoCustoCalculado_idProdutoClassificacao, \r\n            T.precoCusto AS PrecoCustoCalculado_precoCusto, \r\n            T.precoVenda AS PrecoCustoCalculado_precoVenda, \r\n            T.dataCalculo AS PrecoCustoCalculado_dataCalculo, \r\n            T.idFilial AS PrecoCustoCalculado_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PrecoCustoCalculado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps DocumentosRelacionados's seven columns. idDocumentoOrigem and idNotaFiscalDestino
        /// are kept as plain values and not followed to other tables.
        /// </summary>
        private KeyValuePair<string, string> GetView591()
        {
            // This is a regular C# literal, so each \r\n becomes a real line break in the query
            // text. The indentation spaces around it are only whitespace to the Entity SQL parser
            // and do not change the result.
            return new KeyValuePair<string, string>("ZalroLixEntities.DocumentosRelacionados", "\r\n    SELECT VALUE -- Constructing DocumentosRelacionados\r\n        [ZalroLixModel.DocumentosRelacionados](T1.DocumentosRelacionados_id, T1.DocumentosRelacionados_idDocumentoOrigem, T1.DocumentosRelacionados_idNotaFiscalDestino, T1.DocumentosRelacionados_descricao, T1.DocumentosRelacionados_dataHora, T1.DocumentosRelacionados_idnDevolucao, T1.DocumentosRelacionados_idnNFCe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DocumentosRelacionados_id, \r\n            T.idDocumentoOrigem AS DocumentosRelacionados_idDocumentoOrigem, \r\n            T.idNotaFiscalDestino AS DocumentosRelacionados_idNotaFiscalDestino, \r\n            T.descricao AS DocumentosRelacionados_descricao, \r\n            T.dataHora AS DocumentosRelacionados_dataHora, \r\n            T.idnDevolucao AS DocumentosRelacionados_idnDevolucao, \r\n            T.idnNFCe AS DocumentosRelacionados_idnNFCe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DocumentosRelacionados AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps CartaoMovimento's seven columns, from id and the two dates through idCFTEF.
        /// </summary>
        private KeyValuePair<string, string> GetView592()
        {
            // The key and the type differ only in their qualifier.
            // ZalroLixEntities.CartaoMovimento names the entity set, while
            // [ZalroLixModel.CartaoMovimento] names the type, with the square brackets escaping
            // the qualified type name in Entity SQL.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimento", "\r\n    SELECT VALUE -- Constructing CartaoMovimento\r\n        [ZalroLixModel.CartaoMovimento](T1.CartaoMovimento_id, T1.CartaoMovimento_data, T1.CartaoMovimento_dataProvComp, T1.CartaoMovimento_idContaDeposito, T1.CartaoMovimento_historico, T1.CartaoMovimento_idCartaoProduto, T1.CartaoMovimento_idCFTEF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimento_id, \r\n            T.data AS CartaoMovimento_data, \r\n            T.dataProvComp AS CartaoMovimento_dataProvComp, \r\n            T.idContaDeposito AS CartaoMovimento_idContaDeposito, \r\n            T.historico AS CartaoMovimento_historico, \r\n            T.idCartaoProduto AS CartaoMovimento_idCartaoProduto, \r\n            T.idCFTEF AS CartaoMovimento_idCFTEF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps CartaoMovimentoComposicao, a three-column table that pairs an idCaixaMovimento with
        /// an idCartaoMovimento.
        /// </summary>
        private KeyValuePair<string, string> GetView593()
        {
            // The view reads both ids as plain values and does not join to either referenced
            // table. Each row in the table produces exactly one entity, even when the same pair of
            // ids appears more than once.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoComposicao\r\n        [ZalroLixModel.CartaoMovimentoComposicao](T1.CartaoMovimentoComposicao_id, T1.CartaoMovimentoComposicao_idCaixaMovimento, T1.CartaoMovimentoComposicao_idCartaoMovimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimentoComposicao_id, \r\n            T.idCaixaMovimento AS CartaoMovimentoComposicao_idCaixaMovimento, \r\n            T.idCartaoMovimento AS CartaoMovimentoComposicao_idCartaoMovimento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimentoComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps CartaoProdutos's eleven columns, from id and idFilial through bandeiraOperadora.
        /// </summary>
        private KeyValuePair<string, string> GetView594()
        {
            // Adding a column to this table means changing two places in this string, a new alias
            // in the inner SELECT and a new T1 reference at the matching position in the
            // constructor list. The model type also has to gain the property. The key stays the
            // same.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoProdutos", "\r\n    SELECT VALUE -- Constructing CartaoProdutos\r\n        [ZalroLixModel.CartaoProdutos](T1.CartaoProdutos_id, T1.CartaoProdutos_idFilial, T1.CartaoProdutos_idAdministradora, T1.CartaoProdutos_descricao, T1.CartaoProdutos_diasPrazo, T1.CartaoProdutos_percentualTaxa, T1.CartaoProdutos_valorTarifa, T1.CartaoProdutos_limiteParcelas, T1.CartaoProdutos_percentualTaxaAdiantamento, T1.CartaoProdutos_idnTipoCartao, T1.CartaoProdutos_bandeiraOperadora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoProdutos_id, \r\n            T.idFilial AS CartaoProdutos_idFilial, \r\n            T.idAdministradora AS CartaoProdutos_idAdministradora, \r\n            T.descricao AS CartaoProdutos_descricao, \r\n            T.diasPrazo AS CartaoProdutos_diasPrazo, \r\n            T.percentualTaxa AS CartaoProdutos_percentualTaxa, \r\n            T.valorTarifa AS CartaoProdutos_valorTarifa, \r\n            T.limiteParcelas AS CartaoProdutos_limiteParcelas, \r\n            T.percentualTaxaAdiantamento AS CartaoProdutos_percentualTaxaAdiantamento, \r\n            T.idnTipoCartao AS CartaoProdutos_idnTipoCartao, \r\n            T.bandeiraOperadora AS CartaoProdutos_bandeiraOperadora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoProdutos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps MovimentoLocacao's ten columns, including both notas fiscais and the two due dates.
        /// </summary>
        private KeyValuePair<string, string> GetView595()
        {
            // Position traced for one column: after id, idNotaFiscal, idNotaFiscalRelacionada,
            // qtdMeses and valorMensal, dataVencimento1Parcela is the sixth constructor argument.
            // It must stay sixth as long as it is the sixth property of the type.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoLocacao", "\r\n    SELECT VALUE -- Constructing MovimentoLocacao\r\n        [ZalroLixModel.MovimentoLocacao](T1.MovimentoLocacao_id, T1.MovimentoLocacao_idNotaFiscal, T1.MovimentoLocacao_idNotaFiscalRelacionada, T1.MovimentoLocacao_qtdMeses, T1.MovimentoLocacao_valorMensal, T1.MovimentoLocacao_dataVencimento1Parcela, T1.MovimentoLocacao_dataVencimentoLocacao, T1.MovimentoLocacao_idnLocacaoRenovacao, T1.MovimentoLocacao_idnRetornoLocacao, T1.MovimentoLocacao_dataOcorrencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoLocacao_id, \r\n            T.idNotaFiscal AS MovimentoLocacao_idNotaFiscal, \r\n            T.idNotaFiscalRelacionada AS MovimentoLocacao_idNotaFiscalRelacionada, \r\n            T.qtdMeses AS MovimentoLocacao_qtdMeses, \r\n            T.valorMensal AS MovimentoLocacao_valorMensal, \r\n            T.dataVencimento1Parcela AS MovimentoLocacao_dataVencimento1Parcela, \r\n            T.dataVencimentoLocacao AS MovimentoLocacao_dataVencimentoLocacao, \r\n            T.idnLocacaoRenovacao AS MovimentoLocacao_idnLocacaoRenovacao, \r\n            T.idnRetornoLocacao AS MovimentoLocacao_idnRetornoLocacao, \r\n            T.dataOcorrencia AS MovimentoLocacao_dataOcorrencia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoLocacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps produtoGrupo's twelve columns. The lower-case spelling produtoGrupo is reused
        /// unchanged in the key, the type and the table name, as every view here reuses one name
        /// across container, model and store.
        /// </summary>
        private KeyValuePair<string, string> GetView596()
        {
            // idGrupoPai is read as a plain value. The view does not follow it to the parent row,
            // so any grouping hierarchy is left to code that uses the entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoGrupo", "\r\n    SELECT VALUE -- Constructing produtoGrupo\r\n        [ZalroLixModel.produtoGrupo](T1.produtoGrupo_id, T1.produtoGrupo_descricao, T1.produtoGrupo_unidademedida, T1.produtoGrupo_cor, T1.produtoGrupo_idGrupoPai, T1.produtoGrupo_codigoGrupo, T1.produtoGrupo_codigoAgrupamento, T1.produtoGrupo_dscAgrupamento, T1.produtoGrupo_nivel, T1.produtoGrupo_dataUltimaAlteracao, T1.produtoGrupo_idnSolicitarVendedorAppComandas, T1.produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoGrupo_id, \r\n            T.descricao AS produtoGrupo_descricao, \r\n            T.unidademedida AS produtoGrupo_unidademedida, \r\n            T.cor AS produtoGrupo_cor, \r\n            T.idGrupoPai AS produtoGrupo_idGrupoPai, \r\n            T.codigoGrupo AS produtoGrupo_codigoGrupo, \r\n            T.codigoAgrupamento AS produtoGrupo_codigoAgrupamento, \r\n            T.dscAgrupamento AS produtoGrupo_dscAgrupamento, \r\n            T.nivel AS produtoGrupo_nivel, \r\n            T.dataUltimaAlteracao AS produtoGrupo_dataUltimaAlteracao, \r\n            T.idnSolicitarVendedorAppComandas AS produtoGrupo_idnSolicitarVendedorAppComandas, \r\n            T.idnExigirCodigoBarraProducaoOrdemCarga AS produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoGrupo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps ParceiroRegiao, the smallest view here, with two columns.
        /// </summary>
        private KeyValuePair<string, string> GetView597()
        {
            // Full trace of the pattern: T.id becomes ParceiroRegiao_id and T.descricao becomes
            // ParceiroRegiao_descricao. These become the first and second arguments of
            // [ZalroLixModel.ParceiroRegiao], while _from0 is selected but not passed on.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroRegiao", "\r\n    SELECT VALUE -- Constructing ParceiroRegiao\r\n        [ZalroLixModel.ParceiroRegiao](T1.ParceiroRegiao_id, T1.ParceiroRegiao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRegiao_id, \r\n            T.descricao AS ParceiroRegiao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRegiao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps ContratoServico's eleven columns, from id and idContrato through
        /// dataServicoCancelado.
        /// </summary>
        private KeyValuePair<string, string> GetView598()
        {
            // valorTotal is read from its own column and not computed from quantidade times
            // valorUnitario, so the entity carries whatever the table stores. dataServicoRealizado
            // and dataServicoCancelado are likewise passed through as they are.
            return new KeyValuePair<string, string>("ZalroLixEntities.ContratoServico", "\r\n    SELECT VALUE -- Constructing ContratoServico\r\n        [ZalroLixModel.ContratoServico](T1.ContratoServico_id, T1.ContratoServico_idContrato, T1.ContratoServico_idServicoContrato, T1.ContratoServico_quantidade, T1.ContratoServico_valorUnitario, T1.ContratoServico_valorTotal, T1.ContratoServico_dataServico, T1.ContratoServico_observacao, T1.ContratoServico_idGrupoServico, T1.ContratoServico_dataServicoRealizado, T1.ContratoServico_dataServicoCancelado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContratoServico_id, \r\n            T.idContrato AS ContratoServico_idContrato, \r\n            T.idServicoContrato AS ContratoServico_idServicoContrato, \r\n            T.quantidade AS ContratoServico_quantidade, \r\n            T.valorUnitario AS ContratoServico_valorUnitario, \r\n            T.valorTotal AS ContratoServico_valorTotal, \r\n            T.dataServico AS ContratoServico_dataServico, \r\n            T.observacao AS ContratoServico_observacao, \r\n            T.idGrupoServico AS ContratoServico_idGrupoServico, \r\n            T.dataServicoRealizado AS ContratoServico_dataServicoRealizado, \r\n            T.dataServicoCancelado AS ContratoServico_dataServicoCancelado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ContratoServico AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps ServicoContrato's six columns, covering description, default quantity, value and
        /// the idReceita and idCentroCusto references.
        /// </summary>
        private KeyValuePair<string, string> GetView599()
        {
            // Same one-table pattern: six aliases in the inner SELECT, six positional arguments in
            // the same order, and no filter, so each row of ServicoContrato yields one entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoContrato", "\r\n    SELECT VALUE -- Constructing ServicoContrato\r\n        [ZalroLixModel.ServicoContrato](T1.ServicoContrato_id, T1.ServicoContrato_descricao, T1.ServicoContrato_qtdPadrao, T1.ServicoContrato_valor, T1.ServicoContrato_idReceita, T1.ServicoContrato_idCentroCusto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContrato_id, \r\n            T.descricao AS ServicoContrato_descricao, \r\n            T.qtdPadrao AS ServicoContrato_qtdPadrao, \r\n            T.valor AS ServicoContrato_valor, \r\n            T.idReceita AS ServicoContrato_idReceita, \r\n            T.idCentroCusto AS ServicoContrato_idCentroCusto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ServicoContrato AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps CartaoMovimentoParcelas's eight columns, one row per instalment of a card movement.
        /// </summary>
        private KeyValuePair<string, string> GetView600()
        {
            // valorBruto, valorTaxa and valorLiquido are each read from their own column. The view
            // does not compute the net value from the gross value and the fee, so stored values
            // that disagree pass through unchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoParcelas", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoParcelas\r\n        [ZalroLixModel.CartaoMovimentoParcelas](T1.CartaoMovimentoParcelas_id, T1.CartaoMovimentoParcelas_idCartaoMovimento, T1.CartaoMovimentoParcelas_parcela, T1.CartaoMovimentoParcelas_dataVencimento, T1.CartaoMovimentoParcelas_valorBruto, T1.CartaoMovimentoParcelas_valorTaxa, T1.CartaoMovimentoParcelas_valorLiquido, T1.CartaoMovimentoParcelas_idnLoteGerado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimentoParcelas_id, \r\n            T.idCartaoMovimento AS CartaoMovimentoParcelas_idCartaoMovimento, \r\n            T.parcela AS CartaoMovimentoParcelas_parcela, \r\n            T.dataVencimento AS CartaoMovimentoParcelas_dataVencimento, \r\n            T.valorBruto AS CartaoMovimentoParcelas_valorBruto, \r\n            T.valorTaxa AS CartaoMovimentoParcelas_valorTaxa, \r\n            T.valorLiquido AS CartaoMovimentoParcelas_valorLiquido, \r\n            T.idnLoteGerado AS CartaoMovimentoParcelas_idnLoteGerado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimentoParcelas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps ProdutoMontagem's seventeen columns, the longest argument list held here in a
        /// single literal.
        /// </summary>
        private KeyValuePair<string, string> GetView601()
        {
            // With seventeen positional arguments, an insertion in the middle shifts every later
            // argument by one. For example, idOrdemProducaoEnvasamento is the seventeenth and must
            // remain last while it is the type's last property.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoMontagem", "\r\n    SELECT VALUE -- Constructing ProdutoMontagem\r\n        [ZalroLixModel.ProdutoMontagem](T1.ProdutoMontagem_id, T1.ProdutoMontagem_idFilial, T1.ProdutoMontagem_idOperacaoEntrada, T1.ProdutoMontagem_idOperacaoSaida, T1.ProdutoMontagem_dataHora, T1.ProdutoMontagem_idProduto, T1.ProdutoMontagem_quantidade, T1.ProdutoMontagem_valorUnitario, T1.ProdutoMontagem_idProdutoClassificacao, T1.ProdutoMontagem_numeroLote, T1.ProdutoMontagem_dataProducao, T1.ProdutoMontagem_dataValidade, T1.ProdutoMontagem_idMaquinaProducaoProduto, T1.ProdutoMontagem_numeroLoteFornecedor, T1.ProdutoMontagem_idOrdemProducao, T1.ProdutoMontagem_idOrdemProducaoApontamento, T1.ProdutoMontagem_idOrdemProducaoEnvasamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoMontagem_id, \r\n            T.idFilial AS ProdutoMontagem_idFilial, \r\n            T.idOperacaoEntrada AS ProdutoMontagem_idOperacaoEntrada, \r\n            T.idOperacaoSaida AS ProdutoMontagem_idOperacaoSaida, \r\n            T.dataHora AS ProdutoMontagem_dataHora, \r\n            T.idProduto AS ProdutoMontagem_idProduto, \r\n            T.quantidade AS ProdutoMontagem_quantidade, \r\n            T.valorUnitario AS ProdutoMontagem_valorUnitario, \r\n            T.idProdutoClassificacao AS ProdutoMontagem_idProdutoClassificacao, \r\n            T.numeroLote AS ProdutoMontagem_numeroLote, \r\n            T.dataProducao AS ProdutoMontagem_dataProducao, \r\n            T.dataValidade AS ProdutoMontagem_dataValidade, \r\n            T.idMaquinaProducaoProduto AS ProdutoMontagem_idMaquinaProducaoProduto, \r\n            T.numeroLoteFornecedor AS ProdutoMontagem_numeroLoteFornecedor, \r\n            T.idOrdemProducao AS ProdutoMontagem_idOrdemProducao, \r\n            T.idOrdemProducaoApontamento AS ProdutoMontagem_idOrdemProducaoApontamento, \r\n            T.idOrdemProducaoEnvasamento AS ProdutoMontagem_idOrdemProducaoEnvasamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoMontagem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps FaturaDeposito's nine columns: the account, the receita and despesa ids, the date,
        /// value and history, and the two invoice ids.
        /// </summary>
        private KeyValuePair<string, string> GetView602()
        {
            // The receita and despesa sides are stored as separate columns and carried as separate
            // properties, and the view does not require either one to be present.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaDeposito", "\r\n    SELECT VALUE -- Constructing FaturaDeposito\r\n        [ZalroLixModel.FaturaDeposito](T1.FaturaDeposito_id, T1.FaturaDeposito_idConta, T1.FaturaDeposito_idReceita, T1.FaturaDeposito_idDespesa, T1.FaturaDeposito_dataDeposito, T1.FaturaDeposito_valor, T1.FaturaDeposito_historico, T1.FaturaDeposito_idFaturaReceita, T1.FaturaDeposito_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaDeposito_id, \r\n            T.idConta AS FaturaDeposito_idConta, \r\n            T.idReceita AS FaturaDeposito_idReceita, \r\n            T.idDespesa AS FaturaDeposito_idDespesa, \r\n            T.dataDeposito AS FaturaDeposito_dataDeposito, \r\n            T.valor AS FaturaDeposito_valor, \r\n            T.historico AS FaturaDeposito_historico, \r\n            T.idFaturaReceita AS FaturaDeposito_idFaturaReceita, \r\n            T.idFaturaDespesa AS FaturaDeposito_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaDeposito AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps FaturaDepositoComposicao, a three-column table linking an idDeposito to an
        /// idCheque.
        /// </summary>
        private KeyValuePair<string, string> GetView603()
        {
            // The layout matches FaturaTransferenciaNumerario, with id plus two reference ids, but
            // it reads its own table under its own set name.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaDepositoComposicao", "\r\n    SELECT VALUE -- Constructing FaturaDepositoComposicao\r\n        [ZalroLixModel.FaturaDepositoComposicao](T1.FaturaDepositoComposicao_id, T1.FaturaDepositoComposicao_idDeposito, T1.FaturaDepositoComposicao_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaDepositoComposicao_id, \r\n            T.idDeposito AS FaturaDepositoComposicao_idDeposito, \r\n            T.idCheque AS FaturaDepositoComposicao_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaDepositoComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps FaturaSaque's nine columns. Its layout matches FaturaDeposito except that dataSaque
        /// replaces dataDeposito.
        /// </summary>
        private KeyValuePair<string, string> GetView604()
        {
            // This is the last view here and follows the same rules as all the others: positional
            // constructor arguments, aliases that must agree on both sides, the line break after
            // the "--" comment, and no filter on the table's rows.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaSaque", "\r\n    SELECT VALUE -- Constructing FaturaSaque\r\n        [ZalroLixModel.FaturaSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.FaturaSaque_idReceita, T1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.FaturaSaque_valor, T1.FaturaSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.FaturaSaque_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaSaque_id, \r\n            T.idConta AS FaturaSaque_idConta, \r\n            T.idReceita AS FaturaSaque_idReceita, \r\n            T.idDespesa AS FaturaSaque_idDespesa, \r\n            T.dataSaque AS FaturaSaque_dataSaque, \r\n            T.valor AS FaturaSaque_valor, \r\n            T.historico AS FaturaSaque_historico, \r\n            T.idFaturaReceita AS FaturaSaque_idFaturaReceita, \r\n            T.idFaturaDespesa AS FaturaSaque_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaSaque AS T\r\n    ) AS T1");
        }
    }
}
