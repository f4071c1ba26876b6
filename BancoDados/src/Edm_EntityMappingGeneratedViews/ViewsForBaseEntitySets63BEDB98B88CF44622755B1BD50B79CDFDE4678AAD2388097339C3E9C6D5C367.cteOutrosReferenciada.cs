/*
 * Supplies Entity Framework query views for a partial class deriving from EntityViewContainer,
 * through thirteen private methods that each pair one entity set name with the Entity SQL that
 * builds that set's entities from a single store table. Every query has the same two layers: an
 * inner SELECT renames each store column with the entity type name as a prefix, and an outer
 * SELECT VALUE passes those renamed columns by position to the ZalroLixModel type constructor. The
 * methods share no fields and need no call order, and each call returns a new pair. Eight return a
 * verbatim literal directly, while five first copy a longer literal through a presized
 * StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns one pair. The key names an entity set in the
        /// ZalroLixEntities container. The value is the Entity SQL that builds that set from
        /// the store table of the same name in ZalroLixModelStoreContainer. The view is plain
        /// string data, so a misspelled column or type name compiles fine and only fails when the
        /// view text is parsed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView582()
        {
            // The view has no WHERE clause or join, so it yields one cteOutrosReferenciada entity
            // per store row. Its nine prefixed columns reach the constructor in the same order as
            // the inner list. Entity SQL type constructors bind arguments by position against the
            // type's declared property order, so reordering either list moves values into the
            // wrong properties when the types match, and fails when they do not.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteOutrosReferenciada", @"
    SELECT VALUE -- Constructing cteOutrosReferenciada
        [ZalroLixModel.cteOutrosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFiscal, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOutros, T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao, T1.cteOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaEntrega, T1.cteOutrosReferenciada_outrasInformacoes)
    FROM (
        SELECT 
            T.id AS cteOutrosReferenciada_id, 
            T.idNotaFiscal AS cteOutrosReferenciada_idNotaFiscal, 
            T.tipoDocumento AS cteOutrosReferenciada_tipoDocumento, 
            T.descricaoOutros AS cteOutrosReferenciada_descricaoOutros, 
            T.numDocumento AS cteOutrosReferenciada_numDocumento, 
            T.dataEmissao AS cteOutrosReferenciada_dataEmissao, 
            T.valorDocumento AS cteOutrosReferenciada_valorDocumento, 
            T.dataPrevistaEntrega AS cteOutrosReferenciada_dataPrevistaEntrega, 
            T.outrasInformacoes AS cteOutrosReferenciada_outrasInformacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteOutrosReferenciada AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the OrdemServicoServico view. At 32 entity properties read from 32 store columns,
        /// it is the second widest query here, after Frete.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView583()
        {
            // The 3525 is only an initial capacity. If the appended text is longer, the builder
            // grows and the result is unchanged; if it is shorter, the extra room stays empty.
            System.Text.StringBuilder builderVariable0 = new System.Text.StringBuilder(3525);
            // One Append of one verbatim literal, so the text keeps its leading newline and its
            // indentation. Entity SQL skips that whitespace and reads everything after -- on the
            // first line as a comment. The inner list has 33 entries: the 32 renamed columns plus
            // the constant _from0.
            builderVariable0.Append(@"
    SELECT VALUE -- Constructing OrdemServicoServico
        [ZalroLixModel.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo, T1.OrdemServicoServico_idParceiroSupervisor, T1.OrdemServicoServico_inssValor, T1.OrdemServicoServico_irValor, T1.OrdemServicoServico_csllValor, T1.OrdemServicoServico_pisValor, T1.OrdemServicoServico_cofinsValor, T1.OrdemServicoServico_issRetido)
    FROM (
        SELECT 
            T.id AS OrdemServicoServico_id, 
            T.idServico AS OrdemServicoServico_idServico, 
            T.descricaoServico AS OrdemServicoServico_descricaoServico, 
            T.quantidade AS OrdemServicoServico_quantidade, 
            T.precoUnitario AS OrdemServicoServico_precoUnitario, 
            T.valor AS OrdemServicoServico_valor, 
            T.desconto AS OrdemServicoServico_desconto, 
            T.total AS OrdemServicoServico_total, 
            T.custoTotal AS OrdemServicoServico_custoTotal, 
            T.idTecnico AS OrdemServicoServico_idTecnico, 
            T.idOperador AS OrdemServicoServico_idOperador, 
            T.dataHora AS OrdemServicoServico_dataHora, 
            T.observacao AS OrdemServicoServico_observacao, 
            T.idOrdemServico AS OrdemServicoServico_idOrdemServico, 
            T.fornecedorServico AS OrdemServicoServico_fornecedorServico, 
            T.dataHoraTermino AS OrdemServicoServico_dataHoraTermino, 
            T.dataHoraInicio AS OrdemServicoServico_dataHoraInicio, 
            T.valorFaturado AS OrdemServicoServico_valorFaturado, 
            T.quilometragemProximoServico AS OrdemServicoServico_quilometragemProximoServico, 
            T.dataPrevistaProximoServico AS OrdemServicoServico_dataPrevistaProximoServico, 
            T.idnAvisoServicoEnviado AS OrdemServicoServico_idnAvisoServicoEnviado, 
            T.statusEmail AS OrdemServicoServico_statusEmail, 
            T.idnConcluido AS OrdemServicoServico_idnConcluido, 
            T.codigoApp AS OrdemServicoServico_codigoApp, 
            T.eixoVeiculo AS OrdemServicoServico_eixoVeiculo, 
            T.idParceiroSupervisor AS OrdemServicoServico_idParceiroSupervisor, 
            T.inssValor AS OrdemServicoServico_inssValor, 
            T.irValor AS OrdemServicoServico_irValor, 
            T.csllValor AS OrdemServicoServico_csllValor, 
            T.pisValor AS OrdemServicoServico_pisValor, 
            T.cofinsValor AS OrdemServicoServico_cofinsValor, 
            T.issRetido AS OrdemServicoServico_issRetido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoServico AS T
    ) AS T1");
            // ToString copies the builder's content into the string that becomes the pair's value.
            // The key is qualified by ZalroLixEntities, while the text names the ZalroLixModel
            // type and the ZalroLixModelStoreContainer table, so all three names must agree for
            // this set.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemServicoServico", builderVariable0.ToString());
        }
        /// <summary>
        /// Builds the OrdemServicoFaturada view, which maps four store columns to four entity
        /// properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView584()
        {
            // Each inner row also carries _from0, the constant True. The outer constructor takes
            // only the four prefixed columns and not _from0, so that constant never becomes an
            // entity property.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemServicoFaturada", @"
    SELECT VALUE -- Constructing OrdemServicoFaturada
        [ZalroLixModel.OrdemServicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServicoFaturada_idOrdemServico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServicoFaturada_tipoNota)
    FROM (
        SELECT 
            T.id AS OrdemServicoFaturada_id, 
            T.idOrdemServico AS OrdemServicoFaturada_idOrdemServico, 
            T.idNotaFiscal AS OrdemServicoFaturada_idNotaFiscal, 
            T.tipoNota AS OrdemServicoFaturada_tipoNota, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoFaturada AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the CondicaoPagamento view: 20 store columns mapped one to one onto 20 entity
        /// properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView585()
        {
            // As in the other builder-based views, 2545 only presizes the buffer; the returned
            // text does not depend on it.
            System.Text.StringBuilder builderVariable0 = new System.Text.StringBuilder(2545);
            // The constructor's 20 arguments and the inner SELECT's first 20 aliases appear in the
            // same order, from id through idnConsiderarFeriados. A column added to only one of the
            // two lists breaks the positional match for every argument after it.
            builderVariable0.Append(@"
    SELECT VALUE -- Constructing CondicaoPagamento
        [ZalroLixModel.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado, T1.CondicaoPagamento_diaVencimentoFixo, T1.CondicaoPagamento_idnVencimentoDiaFixo, T1.CondicaoPagamento_toleranciaDiaVencimento, T1.CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, T1.CondicaoPagamento_codIntegracaoFenvenor, T1.CondicaoPagamento_idnConsiderarVencimentoNaEntrega, T1.CondicaoPagamento_idnConsiderarFeriados)
    FROM (
        SELECT 
            T.id AS CondicaoPagamento_id, 
            T.descricao AS CondicaoPagamento_descricao, 
            T.qtdParcelas AS CondicaoPagamento_qtdParcelas, 
            T.intervaloDiasFixo AS CondicaoPagamento_intervaloDiasFixo, 
            T.idnEntrada AS CondicaoPagamento_idnEntrada, 
            T.idnVenceSempreMesmoDia AS CondicaoPagamento_idnVenceSempreMesmoDia, 
            T.codCondicaoNFe AS CondicaoPagamento_codCondicaoNFe, 
            T.idnNaoVenceFinalDeSemana AS CondicaoPagamento_idnNaoVenceFinalDeSemana, 
            T.tipoIntervalo AS CondicaoPagamento_tipoIntervalo, 
            T.dataVencimentoFixo AS CondicaoPagamento_dataVencimentoFixo, 
            T.dataUltimaAlteracao AS CondicaoPagamento_dataUltimaAlteracao, 
            T.idnUtilizaApp AS CondicaoPagamento_idnUtilizaApp, 
            T.idnBaixado AS CondicaoPagamento_idnBaixado, 
            T.diaVencimentoFixo AS CondicaoPagamento_diaVencimentoFixo, 
            T.idnVencimentoDiaFixo AS CondicaoPagamento_idnVencimentoDiaFixo, 
            T.toleranciaDiaVencimento AS CondicaoPagamento_toleranciaDiaVencimento, 
            T.idnConsiderarAnoMultiplasParcelas AS CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, 
            T.codIntegracaoFenvenor AS CondicaoPagamento_codIntegracaoFenvenor, 
            T.idnConsiderarVencimentoNaEntrega AS CondicaoPagamento_idnConsiderarVencimentoNaEntrega, 
            T.idnConsiderarFeriados AS CondicaoPagamento_idnConsiderarFeriados, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicaoPagamento AS T
    ) AS T1");
            // Returns the set name paired with the built text; the builder is a local and does not
            // outlive this call.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CondicaoPagamento", builderVariable0.ToString());
        }
        /// <summary>
        /// Builds the numeracaoCTe view, which maps four columns with no filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView586()
        {
            // Returned as a literal without a builder, like the other short views in this file.
            // Here the StringBuilder form appears only for the views of 20 to 33 columns.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.numeracaoCTe", @"
    SELECT VALUE -- Constructing numeracaoCTe
        [ZalroLixModel.numeracaoCTe](T1.numeracaoCTe_id, T1.numeracaoCTe_idFilial, T1.numeracaoCTe_serie, T1.numeracaoCTe_numeroCTe)
    FROM (
        SELECT 
            T.id AS numeracaoCTe_id, 
            T.idFilial AS numeracaoCTe_idFilial, 
            T.serie AS numeracaoCTe_serie, 
            T.numeroCTe AS numeracaoCTe_numeroCTe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.numeracaoCTe AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the ProdutoRelacionado view from three columns: its own id and two product ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView587()
        {
            // idProduto and idProdutoRelacionado pass through as plain scalar values. This query
            // builds no navigation or join between them, so one store row still gives exactly one
            // entity.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ProdutoRelacionado", @"
    SELECT VALUE -- Constructing ProdutoRelacionado
        [ZalroLixModel.ProdutoRelacionado](T1.ProdutoRelacionado_id, T1.ProdutoRelacionado_idProduto, T1.ProdutoRelacionado_idProdutoRelacionado)
    FROM (
        SELECT 
            T.id AS ProdutoRelacionado_id, 
            T.idProduto AS ProdutoRelacionado_idProduto, 
            T.idProdutoRelacionado AS ProdutoRelacionado_idProdutoRelacionado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoRelacionado AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the cteCCeDados view, which maps seven store columns onto seven entity
        /// properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView588()
        {
            // The seven aliases run from id through nroItemAlterado and feed the constructor in
            // that same order. _from0 is the eighth inner column and is the only one the
            // constructor leaves out.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cteCCeDados", @"
    SELECT VALUE -- Constructing cteCCeDados
        [ZalroLixModel.cteCCeDados](T1.cteCCeDados_id, T1.cteCCeDados_idEvento, T1.cteCCeDados_dscCondicaoUso, T1.cteCCeDados_grupoAlterado, T1.cteCCeDados_campoAlterado, T1.cteCCeDados_valorAlterado, T1.cteCCeDados_nroItemAlterado)
    FROM (
        SELECT 
            T.id AS cteCCeDados_id, 
            T.idEvento AS cteCCeDados_idEvento, 
            T.dscCondicaoUso AS cteCCeDados_dscCondicaoUso, 
            T.grupoAlterado AS cteCCeDados_grupoAlterado, 
            T.campoAlterado AS cteCCeDados_campoAlterado, 
            T.valorAlterado AS cteCCeDados_valorAlterado, 
            T.nroItemAlterado AS cteCCeDados_nroItemAlterado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteCCeDados AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the NFEvento view, which maps 23 store columns onto 23 entity properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView589()
        {
            // 2101 is the starting buffer size for the appended view text.
            System.Text.StringBuilder builderVariable0 = new System.Text.StringBuilder(2101);
            // Columns are copied as stored with no conversion. Any change in type between the
            // store column and the entity property has to be valid for the constructor, or the
            // view fails when it is parsed and validated.
            builderVariable0.Append(@"
    SELECT VALUE -- Constructing NFEvento
        [ZalroLixModel.NFEvento](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEvento_verAplic, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1.NFEvento_tpEvento, T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEvento_dhRegEvento, T1.NFEvento_numeroProtocolo, T1.NFEvento_Acao, T1.NFEvento_xmlEnvio, T1.NFEvento_xmlDistribuicao, T1.NFEvento_dataPrevisaoEntrega, T1.NFEvento_indicadorAceitacao, T1.NFEvento_cStatCancelamento, T1.NFEvento_motivoCancelamento, T1.NFEvento_dhRegCancelamento, T1.NFEvento_numeroProtocoloCancelamento, T1.NFEvento_xmlEnvioCancelamento, T1.NFEvento_xmlDistribuicaoCancelamento)
    FROM (
        SELECT 
            T.id AS NFEvento_id, 
            T.idNotaFiscal AS NFEvento_idNotaFiscal, 
            T.tpAmb AS NFEvento_tpAmb, 
            T.verAplic AS NFEvento_verAplic, 
            T.cOrgao AS NFEvento_cOrgao, 
            T.cStat AS NFEvento_cStat, 
            T.motivo AS NFEvento_motivo, 
            T.tpEvento AS NFEvento_tpEvento, 
            T.xEvento AS NFEvento_xEvento, 
            T.nSeqEvento AS NFEvento_nSeqEvento, 
            T.dhRegEvento AS NFEvento_dhRegEvento, 
            T.numeroProtocolo AS NFEvento_numeroProtocolo, 
            T.Acao AS NFEvento_Acao, 
            T.xmlEnvio AS NFEvento_xmlEnvio, 
            T.xmlDistribuicao AS NFEvento_xmlDistribuicao, 
            T.dataPrevisaoEntrega AS NFEvento_dataPrevisaoEntrega, 
            T.indicadorAceitacao AS NFEvento_indicadorAceitacao, 
            T.cStatCancelamento AS NFEvento_cStatCancelamento, 
            T.motivoCancelamento AS NFEvento_motivoCancelamento, 
            T.dhRegCancelamento AS NFEvento_dhRegCancelamento, 
            T.numeroProtocoloCancelamento AS NFEvento_numeroProtocoloCancelamento, 
            T.xmlEnvioCancelamento AS NFEvento_xmlEnvioCancelamento, 
            T.xmlDistribuicaoCancelamento AS NFEvento_xmlDistribuicaoCancelamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFEvento AS T
    ) AS T1");
            // Pairs the ZalroLixEntities.NFEvento set name with the completed text taken from the
            // builder.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NFEvento", builderVariable0.ToString());
        }
        /// <summary>
        /// Builds the Preco view, which maps four store columns onto four entity properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView590()
        {
            // The four prefixed columns run from Preco_id through Preco_dataUltimaAlteracao and
            // match the constructor's argument order one for one.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.Preco", @"
    SELECT VALUE -- Constructing Preco
        [ZalroLixModel.Preco](T1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Preco_id, 
            T.descricao AS Preco_descricao, 
            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp, 
            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Preco AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the PrecoVariacao view, which maps 28 store columns onto 28 entity properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView591()
        {
            // The 2963 capacity only presizes the buffer; the returned view text is the same
            // whatever value is used.
            System.Text.StringBuilder builderVariable0 = new System.Text.StringBuilder(2963);
            // Every one of the 28 columns, including each id and idn column, is read straight from
            // the one PrecoVariacao table. The inner list holds 29 entries because _from0 is added
            // after idnVariacaoCusto.
            builderVariable0.Append(@"
    SELECT VALUE -- Constructing PrecoVariacao
        [ZalroLixModel.PrecoVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVariacao_dataInicioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVariacao_idPreco, T1.PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.PrecoVariacao_idProdutoClassificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVariacao_idMarca, T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal, T1.PrecoVariacao_idEmitente, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVariacao_idnPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1.PrecoVariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnDescontoSeparado, T1.PrecoVariacao_idFormaPagamento, T1.PrecoVariacao_idParceiroRegiao, T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao, T1.PrecoVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVariacaoCusto)
    FROM (
        SELECT 
            T.id AS PrecoVariacao_id, 
            T.descricao AS PrecoVariacao_descricao, 
            T.dataInicioVigencia AS PrecoVariacao_dataInicioVigencia, 
            T.dataFimVigencia AS PrecoVariacao_dataFimVigencia, 
            T.idPreco AS PrecoVariacao_idPreco, 
            T.idProdutoGrupo AS PrecoVariacao_idProdutoGrupo, 
            T.idProduto AS PrecoVariacao_idProduto, 
            T.idProdutoClassificacao AS PrecoVariacao_idProdutoClassificacao, 
            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrupo, 
            T.idMarca AS PrecoVariacao_idMarca, 
            T.idCondicaoPagamento AS PrecoVariacao_idCondicaoPagamento, 
            T.idGrupoFiscal AS PrecoVariacao_idGrupoFiscal, 
            T.idEmitente AS PrecoVariacao_idEmitente, 
            T.percentualValorVariacao AS PrecoVariacao_percentualValorVariacao, 
            T.idnPercentual AS PrecoVariacao_idnPercentual, 
            T.idnValor AS PrecoVariacao_idnValor, 
            T.idnAcrescimo AS PrecoVariacao_idnAcrescimo, 
            T.idnDesconto AS PrecoVariacao_idnDesconto, 
            T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, 
            T.idnDescontoSeparado AS PrecoVariacao_idnDescontoSeparado, 
            T.idFormaPagamento AS PrecoVariacao_idFormaPagamento, 
            T.idParceiroRegiao AS PrecoVariacao_idParceiroRegiao, 
            T.idVendedor AS PrecoVariacao_idVendedor, 
            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, 
            T.idParceiro AS PrecoVariacao_idParceiro, 
            T.dataUltimaAlteracao AS PrecoVariacao_dataUltimaAlteracao, 
            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, 
            T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PrecoVariacao AS T
    ) AS T1");
            // The key must match the entity set name in ZalroLixEntities exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.PrecoVariacao", builderVariable0.ToString());
        }
        /// <summary>
        /// Builds the Frete view, the widest in this file, with 33 store columns mapped onto 33
        /// entity properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView592()
        {
            // 2530 is the initial buffer size for this view's text.
            System.Text.StringBuilder builderVariable0 = new System.Text.StringBuilder(2530);
            // The 33 constructor arguments, from Frete_id through Frete_valorCofins, follow the
            // inner SELECT's alias order exactly. The inner list holds 34 entries once _from0 is
            // counted, and the constructor reads every one except _from0.
            builderVariable0.Append(@"
    SELECT VALUE -- Constructing Frete
        [ZalroLixModel.Frete](T1.Frete_id, T1.Frete_numeroRecibo, T1.Frete_dataEmissao, T1.Frete_idEmitente, T1.Frete_idOperacao, T1.Frete_idRemetente, T1.Frete_idDestinatario, T1.Frete_nomeMotorista, T1.Frete_cpfMotorista, T1.Frete_rgMotorista, T1.Frete_numeroNF, T1.Frete_valorCarga, T1.Frete_pesoSaida, T1.Frete_valorPedagio, T1.Frete_valorSeguro, T1.Frete_valorDescarga, T1.Frete_valorTotalFrete, T1.Frete_valorAdiantamento, T1.Frete_saldoReceber, T1.Frete_observacoes, T1.Frete_numeroCTe, T1.Frete_idTomador, T1.Frete_valorICMS, T1.Frete_idCidadeInicio, T1.Frete_idCidadeFim, T1.Frete_idFatura, T1.Frete_placa, T1.Frete_serieCTe, T1.Frete_chaveDocumento, T1.Frete_aliqPis, T1.Frete_aliqCofins, T1.Frete_valorPis, T1.Frete_valorCofins)
    FROM (
        SELECT 
            T.id AS Frete_id, 
            T.numeroRecibo AS Frete_numeroRecibo, 
            T.dataEmissao AS Frete_dataEmissao, 
            T.idEmitente AS Frete_idEmitente, 
            T.idOperacao AS Frete_idOperacao, 
            T.idRemetente AS Frete_idRemetente, 
            T.idDestinatario AS Frete_idDestinatario, 
            T.nomeMotorista AS Frete_nomeMotorista, 
            T.cpfMotorista AS Frete_cpfMotorista, 
            T.rgMotorista AS Frete_rgMotorista, 
            T.numeroNF AS Frete_numeroNF, 
            T.valorCarga AS Frete_valorCarga, 
            T.pesoSaida AS Frete_pesoSaida, 
            T.valorPedagio AS Frete_valorPedagio, 
            T.valorSeguro AS Frete_valorSeguro, 
            T.valorDescarga AS Frete_valorDescarga, 
            T.valorTotalFrete AS Frete_valorTotalFrete, 
            T.valorAdiantamento AS Frete_valorAdiantamento, 
            T.saldoReceber AS Frete_saldoReceber, 
            T.observacoes AS Frete_observacoes, 
            T.numeroCTe AS Frete_numeroCTe, 
            T.idTomador AS Frete_idTomador, 
            T.valorICMS AS Frete_valorICMS, 
            T.idCidadeInicio AS Frete_idCidadeInicio, 
            T.idCidadeFim AS Frete_idCidadeFim, 
            T.idFatura AS Frete_idFatura, 
            T.placa AS Frete_placa, 
            T.serieCTe AS Frete_serieCTe, 
            T.chaveDocumento AS Frete_chaveDocumento, 
            T.aliqPis AS Frete_aliqPis, 
            T.aliqCofins AS Frete_aliqCofins, 
            T.valorPis AS Frete_valorPis, 
            T.valorCofins AS Frete_valorCofins, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Frete AS T
    ) AS T1");
            // Pairs the ZalroLixEntities.Frete set name with the text copied out of the builder.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.Frete", builderVariable0.ToString());
        }
        /// <summary>
        /// Builds the FreteVeiculo view from three columns: its id, idFrete and idVeiculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView593()
        {
            // Both ids are copied as scalar values with no join. The view reads only the
            // FreteVeiculo store table and maps one row to one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.FreteVeiculo", @"
    SELECT VALUE -- Constructing FreteVeiculo
        [ZalroLixModel.FreteVeiculo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)
    FROM (
        SELECT 
            T.id AS FreteVeiculo_id, 
            T.idFrete AS FreteVeiculo_idFrete, 
            T.idVeiculo AS FreteVeiculo_idVeiculo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FreteVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the mdfeAutorizadosDownloadXML view, the last of the thirteen methods, which maps
        /// three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView594()
        {
            // The mixed-case set name must be written here exactly as ZalroLixEntities declares
            // it. The three prefixed columns feed the constructor in the order id, idNotaFiscal,
            // cpfCnpj.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.mdfeAutorizadosDownloadXML", @"
    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML
        [ZalroLixModel.mdfeAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizadosDownloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)
    FROM (
        SELECT 
            T.id AS mdfeAutorizadosDownloadXML_id, 
            T.idNotaFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, 
            T.cpfCnpj AS mdfeAutorizadosDownloadXML_cpfCnpj, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML AS T
    ) AS T1");
        }
    }
}
