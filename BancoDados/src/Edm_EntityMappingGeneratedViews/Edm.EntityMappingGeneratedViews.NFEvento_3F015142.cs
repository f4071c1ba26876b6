/*
 * Holds Entity SQL query views that turn rows of tables in ZalroLixModelStoreContainer into
 * entities of the ZalroLixEntities conceptual model, as part of a partial EntityViewContainer.
 * Each GetView method takes no arguments and returns a pair: the key is the conceptual entity set
 * name and the value is the query text. None of them reads or writes shared state, so they can be
 * called in any order and return equal text on every call. Every view has one shape: an inner
 * SELECT renames each store column T.x to Entity_x and adds a constant _from0, and an outer SELECT
 * VALUE passes those aliases, in order, to the entity type's constructor. Longer views are
 * assembled with a StringBuilder and shorter ones are a single literal, but the text has the same
 * layout either way.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    
    /// <summary>
    /// Entity Framework view container for conceptual schema ZalroLixEntities, database mapping between database schema ZalroLixModel.Store and conceptual schema ZalroLixEntities.
    /// This class contains pre-generated mapping views for each extent in the related section of the SSDL, CSDL and MSL artifacts that this assembly was generated from.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets3F01514231DB63BD85CAF7936052CB31C7DDAD8B2EC9977710C292A52A7203A8 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the NFEvento store table to the NFEvento entity through 23 columns. There is no
        /// WHERE clause and no join, so each row of the table yields exactly one entity and no row
        /// is left out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView582()
        {
            // The number is only the builder's starting capacity. If the appended text is longer,
            // the builder grows, so a wrong value changes allocations but never the returned view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2101);
            // Starting with a line break keeps this text laid out like the single-literal views
            // below, which begin with the same line break.
            builder.Append("\r\n");
            // SELECT VALUE yields the constructed entity itself rather than a row wrapping it. The
            // text after -- is an Entity SQL comment and does not affect the query.
            builder.Append("    SELECT VALUE -- Constructing NFEvento\r\n");
            // The constructor takes its arguments by position, so these 23 aliases must appear in
            // the order in which ZalroLixModel.NFEvento declares its properties. Swapping two
            // arguments of compatible types would fill the wrong properties instead of failing.
            builder.Append("        [ZalroLixModel.NFEvento](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEvento_verAplic, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1.NFEvento_tpEvento, T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEvento_dhRegEvento, T1.NFEvento_numeroProtocolo, T1.NFEvento_Acao, T1.NFEvento_xmlEnvio, T1.NFEvento_xmlDistribuicao, T1.NFEvento_dataPrevisaoEntrega, T1.NFEvento_indicadorAceitacao, T1.NFEvento_cStatCancelamento, T1.NFEvento_motivoCancelamento, T1.NFEvento_dhRegCancelamento, T1.NFEvento_numeroProtocoloCancelamento, T1.NFEvento_xmlEnvioCancelamento, T1.NFEvento_xmlDistribuicaoCancelamento)\r\n");
            // The derived table opened here is named T1 where it closes, and the constructor above
            // reads every value through that alias.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each store column is renamed with the entity name as a prefix. The constructor
            // refers to these exact aliases, so renaming one here without changing the matching T1
            // reference breaks the view.
            builder.Append("            T.id AS NFEvento_id, \r\n");
            builder.Append("            T.idNotaFiscal AS NFEvento_idNotaFiscal, \r\n");
            builder.Append("            T.tpAmb AS NFEvento_tpAmb, \r\n");
            builder.Append("            T.verAplic AS NFEvento_verAplic, \r\n");
            builder.Append("            T.cOrgao AS NFEvento_cOrgao, \r\n");
            builder.Append("            T.cStat AS NFEvento_cStat, \r\n");
            builder.Append("            T.motivo AS NFEvento_motivo, \r\n");
            builder.Append("            T.tpEvento AS NFEvento_tpEvento, \r\n");
            builder.Append("            T.xEvento AS NFEvento_xEvento, \r\n");
            builder.Append("            T.nSeqEvento AS NFEvento_nSeqEvento, \r\n");
            builder.Append("            T.dhRegEvento AS NFEvento_dhRegEvento, \r\n");
            builder.Append("            T.numeroProtocolo AS NFEvento_numeroProtocolo, \r\n");
            builder.Append("            T.Acao AS NFEvento_Acao, \r\n");
            builder.Append("            T.xmlEnvio AS NFEvento_xmlEnvio, \r\n");
            builder.Append("            T.xmlDistribuicao AS NFEvento_xmlDistribuicao, \r\n");
            // dataPrevisaoEntrega and indicadorAceitacao are copied as stored. The view applies no
            // conversion or default to them, so nulls in the table reach the entity unchanged.
            builder.Append("            T.dataPrevisaoEntrega AS NFEvento_dataPrevisaoEntrega, \r\n");
            builder.Append("            T.indicadorAceitacao AS NFEvento_indicadorAceitacao, \r\n");
            builder.Append("            T.cStatCancelamento AS NFEvento_cStatCancelamento, \r\n");
            builder.Append("            T.motivoCancelamento AS NFEvento_motivoCancelamento, \r\n");
            builder.Append("            T.dhRegCancelamento AS NFEvento_dhRegCancelamento, \r\n");
            builder.Append("            T.numeroProtocoloCancelamento AS NFEvento_numeroProtocoloCancelamento, \r\n");
            builder.Append("            T.xmlEnvioCancelamento AS NFEvento_xmlEnvioCancelamento, \r\n");
            builder.Append("            T.xmlDistribuicaoCancelamento AS NFEvento_xmlDistribuicaoCancelamento, \r\n");
            // _from0 is a constant true that the constructor never reads. As the last select item
            // it has no trailing comma, so new columns must go above it, with a comma.
            builder.Append("            True AS _from0\r\n");
            // Reads the NFEvento set of the store container under alias T, which every column
            // reference above uses.
            builder.Append("        FROM ZalroLixModelStoreContainer.NFEvento AS T\r\n");
            // No line break follows the closing alias, so the finished view ends at T1, exactly as
            // the single-literal views do.
            builder.Append("    ) AS T1");
            // The key names the set in the ZalroLixEntities container while the query reads
            // ZalroLixModelStoreContainer. The two names differ only in the container part, which
            // pairs the conceptual set with its table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFEvento", builder.ToString());
        }
        /// <summary>
        /// Preco view: four columns copied one to one from the Preco table. It is returned as one
        /// literal, and the text matches what a builder would produce from the same pieces.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView583()
        {
            // The argument order id, descricao, idnUtilizaNoApp, dataUltimaAlteracao must follow
            // the Preco type's property order, as in each view here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Preco", "\r\n    SELECT VALUE -- Constructing Preco\r\n        [ZalroLixModel.Preco](T1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Preco_id, \r\n            T.descricao AS Preco_descricao, \r\n            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp, \r\n            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Preco AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// PrecoVariacao maps 28 columns, from id through idnVariacaoCusto, all taken straight from
        /// one table with no filter. Because it is long, this view is assembled piece by piece.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView584()
        {
            // This is a starting capacity only, as in the NFEvento view. It does not limit or pad
            // the length of the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2963);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing PrecoVariacao\r\n");
            // 28 positional arguments. A column added to both the table and the entity needs an
            // alias below and an argument here, at the position of the new property.
            builder.Append("        [ZalroLixModel.PrecoVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVariacao_dataInicioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVariacao_idPreco, T1.PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.PrecoVariacao_idProdutoClassificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVariacao_idMarca, T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal, T1.PrecoVariacao_idEmitente, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVariacao_idnPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1.PrecoVariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnDescontoSeparado, T1.PrecoVariacao_idFormaPagamento, T1.PrecoVariacao_idParceiroRegiao, T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao, T1.PrecoVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVariacaoCusto)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS PrecoVariacao_id, \r\n");
            builder.Append("            T.descricao AS PrecoVariacao_descricao, \r\n");
            // dataInicioVigencia and dataFimVigencia are mapped as plain columns. The view does
            // not filter rows by these dates, so expired and future variations are all returned.
            builder.Append("            T.dataInicioVigencia AS PrecoVariacao_dataInicioVigencia, \r\n");
            builder.Append("            T.dataFimVigencia AS PrecoVariacao_dataFimVigencia, \r\n");
            builder.Append("            T.idPreco AS PrecoVariacao_idPreco, \r\n");
            builder.Append("            T.idProdutoGrupo AS PrecoVariacao_idProdutoGrupo, \r\n");
            builder.Append("            T.idProduto AS PrecoVariacao_idProduto, \r\n");
            builder.Append("            T.idProdutoClassificacao AS PrecoVariacao_idProdutoClassificacao, \r\n");
            builder.Append("            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrupo, \r\n");
            builder.Append("            T.idMarca AS PrecoVariacao_idMarca, \r\n");
            builder.Append("            T.idCondicaoPagamento AS PrecoVariacao_idCondicaoPagamento, \r\n");
            builder.Append("            T.idGrupoFiscal AS PrecoVariacao_idGrupoFiscal, \r\n");
            builder.Append("            T.idEmitente AS PrecoVariacao_idEmitente, \r\n");
            // Mapped as stored. The view does no arithmetic or conversion, so
            // percentualValorVariacao reaches the entity exactly as it is in the table.
            builder.Append("            T.percentualValorVariacao AS PrecoVariacao_percentualValorVariacao, \r\n");
            builder.Append("            T.idnPercentual AS PrecoVariacao_idnPercentual, \r\n");
            builder.Append("            T.idnValor AS PrecoVariacao_idnValor, \r\n");
            builder.Append("            T.idnAcrescimo AS PrecoVariacao_idnAcrescimo, \r\n");
            builder.Append("            T.idnDesconto AS PrecoVariacao_idnDesconto, \r\n");
            builder.Append("            T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, \r\n");
            builder.Append("            T.idnDescontoSeparado AS PrecoVariacao_idnDescontoSeparado, \r\n");
            builder.Append("            T.idFormaPagamento AS PrecoVariacao_idFormaPagamento, \r\n");
            builder.Append("            T.idParceiroRegiao AS PrecoVariacao_idParceiroRegiao, \r\n");
            builder.Append("            T.idVendedor AS PrecoVariacao_idVendedor, \r\n");
            builder.Append("            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, \r\n");
            builder.Append("            T.idParceiro AS PrecoVariacao_idParceiro, \r\n");
            builder.Append("            T.dataUltimaAlteracao AS PrecoVariacao_dataUltimaAlteracao, \r\n");
            builder.Append("            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, \r\n");
            builder.Append("            T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, \r\n");
            // The constant column stays last, after the comma of the preceding alias, as in each
            // view here.
            builder.Append("            True AS _from0\r\n");
            // This is the store-side source. Its name must match the store entity set, and the key
            // below must match the conceptual one.
            builder.Append("        FROM ZalroLixModelStoreContainer.PrecoVariacao AS T\r\n");
            builder.Append("    ) AS T1");
            // The key must read "ZalroLixEntities.PrecoVariacao" to match the conceptual
            // entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PrecoVariacao", builder.ToString());
        }
        /// <summary>
        /// Frete view, the widest here at 33 columns. It is built like NFEvento: builder fragments
        /// are concatenated in order, and each fragment but the last ends in a line break.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView585()
        {
            // Starting capacity only. Text longer than this still comes out whole because the
            // builder grows.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2530);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing Frete\r\n");
            // The constructor list and the inner select list carry the same 33 names in the same
            // order. Comparing the two lists side by side is how to check the view against the
            // entity type after an edit.
            builder.Append("        [ZalroLixModel.Frete](T1.Frete_id, T1.Frete_numeroRecibo, T1.Frete_dataEmissao, T1.Frete_idEmitente, T1.Frete_idOperacao, T1.Frete_idRemetente, T1.Frete_idDestinatario, T1.Frete_nomeMotorista, T1.Frete_cpfMotorista, T1.Frete_rgMotorista, T1.Frete_numeroNF, T1.Frete_valorCarga, T1.Frete_pesoSaida, T1.Frete_valorPedagio, T1.Frete_valorSeguro, T1.Frete_valorDescarga, T1.Frete_valorTotalFrete, T1.Frete_valorAdiantamento, T1.Frete_saldoReceber, T1.Frete_observacoes, T1.Frete_numeroCTe, T1.Frete_idTomador, T1.Frete_valorICMS, T1.Frete_idCidadeInicio, T1.Frete_idCidadeFim, T1.Frete_idFatura, T1.Frete_placa, T1.Frete_serieCTe, T1.Frete_chaveDocumento, T1.Frete_aliqPis, T1.Frete_aliqCofins, T1.Frete_valorPis, T1.Frete_valorCofins)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS Frete_id, \r\n");
            builder.Append("            T.numeroRecibo AS Frete_numeroRecibo, \r\n");
            builder.Append("            T.dataEmissao AS Frete_dataEmissao, \r\n");
            builder.Append("            T.idEmitente AS Frete_idEmitente, \r\n");
            builder.Append("            T.idOperacao AS Frete_idOperacao, \r\n");
            builder.Append("            T.idRemetente AS Frete_idRemetente, \r\n");
            builder.Append("            T.idDestinatario AS Frete_idDestinatario, \r\n");
            builder.Append("            T.nomeMotorista AS Frete_nomeMotorista, \r\n");
            builder.Append("            T.cpfMotorista AS Frete_cpfMotorista, \r\n");
            builder.Append("            T.rgMotorista AS Frete_rgMotorista, \r\n");
            builder.Append("            T.numeroNF AS Frete_numeroNF, \r\n");
            // Monetary and weight columns such as valorCarga and pesoSaida pass through untouched.
            // The view applies no rounding or unit conversion.
            builder.Append("            T.valorCarga AS Frete_valorCarga, \r\n");
            builder.Append("            T.pesoSaida AS Frete_pesoSaida, \r\n");
            builder.Append("            T.valorPedagio AS Frete_valorPedagio, \r\n");
            builder.Append("            T.valorSeguro AS Frete_valorSeguro, \r\n");
            builder.Append("            T.valorDescarga AS Frete_valorDescarga, \r\n");
            builder.Append("            T.valorTotalFrete AS Frete_valorTotalFrete, \r\n");
            builder.Append("            T.valorAdiantamento AS Frete_valorAdiantamento, \r\n");
            // saldoReceber is read from its own column, not computed from valorTotalFrete and
            // valorAdiantamento, so the view never checks that those values agree.
            builder.Append("            T.saldoReceber AS Frete_saldoReceber, \r\n");
            builder.Append("            T.observacoes AS Frete_observacoes, \r\n");
            builder.Append("            T.numeroCTe AS Frete_numeroCTe, \r\n");
            builder.Append("            T.idTomador AS Frete_idTomador, \r\n");
            builder.Append("            T.valorICMS AS Frete_valorICMS, \r\n");
            builder.Append("            T.idCidadeInicio AS Frete_idCidadeInicio, \r\n");
            builder.Append("            T.idCidadeFim AS Frete_idCidadeFim, \r\n");
            builder.Append("            T.idFatura AS Frete_idFatura, \r\n");
            builder.Append("            T.placa AS Frete_placa, \r\n");
            builder.Append("            T.serieCTe AS Frete_serieCTe, \r\n");
            builder.Append("            T.chaveDocumento AS Frete_chaveDocumento, \r\n");
            builder.Append("            T.aliqPis AS Frete_aliqPis, \r\n");
            builder.Append("            T.aliqCofins AS Frete_aliqCofins, \r\n");
            builder.Append("            T.valorPis AS Frete_valorPis, \r\n");
            builder.Append("            T.valorCofins AS Frete_valorCofins, \r\n");
            // The constant _from0 again closes the select list. Columns added after aliasing
            // valorCofins must precede it.
            builder.Append("            True AS _from0\r\n");
            // This reads only the Frete table, so the many id columns above are raw values, not
            // joined rows.
            builder.Append("        FROM ZalroLixModelStoreContainer.Frete AS T\r\n");
            builder.Append("    ) AS T1");
            // The key and the store set share the name Frete, differing only in container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Frete", builder.ToString());
        }
        /// <summary>
        /// FreteVeiculo maps only id, idFrete and idVeiculo. The view copies them without joining
        /// Frete or any vehicle table, so nothing here checks that the referenced rows exist.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView586()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteVeiculo", "\r\n    SELECT VALUE -- Constructing FreteVeiculo\r\n        [ZalroLixModel.FreteVeiculo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteVeiculo_id, \r\n            T.idFrete AS FreteVeiculo_idFrete, \r\n            T.idVeiculo AS FreteVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteVeiculo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Three columns of mdfeAutorizadosDownloadXML. The lower-case entity name is used verbatim
        /// in the key, the type name and the store set, and all three must keep that spelling.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView587()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeAutorizadosDownloadXML", "\r\n    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML\r\n        [ZalroLixModel.mdfeAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizadosDownloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeAutorizadosDownloadXML_id, \r\n            T.idNotaFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, \r\n            T.cpfCnpj AS mdfeAutorizadosDownloadXML_cpfCnpj, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This has the same three-column shape as the previous view, with numeroLacre as the value
        /// column. idNotaFiscal is carried as a plain column and is not joined.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView588()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeLacres", "\r\n    SELECT VALUE -- Constructing mdfeLacres\r\n        [ZalroLixModel.mdfeLacres](T1.mdfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroLacre)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeLacres_id, \r\n            T.idNotaFiscal AS mdfeLacres_idNotaFiscal, \r\n            T.numeroLacre AS mdfeLacres_numeroLacre, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeLacres AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// 13 columns copied from a single table. The mdfeMr views below that carry
        /// idModalRodoviario read their own tables independently of this one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView589()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeModalRodoviario", "\r\n    SELECT VALUE -- Constructing mdfeModalRodoviario\r\n        [ZalroLixModel.mdfeModalRodoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNotaFiscal, T1.mdfeModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeModalRodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModalRodoviario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T1.mdfeModalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVeicular)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeModalRodoviario_id, \r\n            T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, \r\n            T.rntrc AS mdfeModalRodoviario_rntrc, \r\n            T.ciot AS mdfeModalRodoviario_ciot, \r\n            T.cpfCnpjResponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, \r\n            T.codigoAgendamentoPorto AS mdfeModalRodoviario_codigoAgendamentoPorto, \r\n            T.tipoCarga AS mdfeModalRodoviario_tipoCarga, \r\n            T.produtoPredominante AS mdfeModalRodoviario_produtoPredominante, \r\n            T.cEAN AS mdfeModalRodoviario_cEAN, \r\n            T.NCM AS mdfeModalRodoviario_NCM, \r\n            T.cepCarrega AS mdfeModalRodoviario_cepCarrega, \r\n            T.cepDescarrega AS mdfeModalRodoviario_cepDescarrega, \r\n            T.categoriaCombinacaoVeicular AS mdfeModalRodoviario_categoriaCombinacaoVeicular, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeModalRodoviario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// 18 columns, the same list as the mdfeMrVeiculoTracao view except that tipoRodado is
        /// absent. Code shared between the two types cannot rely on that property here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView590()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoReboque", "\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoReboque\r\n        [ZalroLixModel.mdfeMrVeiculoReboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVeiculoReboque_idModalRodoviario, T1.mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeiculoReboque_placa, T1.mdfeMrVeiculoReboque_taraKG, T1.mdfeMrVeiculoReboque_capacidadeKG, T1.mdfeMrVeiculoReboque_capacidadeM3, T1.mdfeMrVeiculoReboque_tipoPropriedade, T1.mdfeMrVeiculoReboque_tipoCarroceria, T1.mdfeMrVeiculoReboque_ufLicenciamento, T1.mdfeMrVeiculoReboque_propCpfCnpj, T1.mdfeMrVeiculoReboque_propRntrc, T1.mdfeMrVeiculoReboque_propNome, T1.mdfeMrVeiculoReboque_propIE, T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVeiculoReboque_propTipo, T1.mdfeMrVeiculoReboque_descricao, T1.mdfeMrVeiculoReboque_renavam)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrVeiculoReboque_id, \r\n            T.idModalRodoviario AS mdfeMrVeiculoReboque_idModalRodoviario, \r\n            T.codInterno AS mdfeMrVeiculoReboque_codInterno, \r\n            T.placa AS mdfeMrVeiculoReboque_placa, \r\n            T.taraKG AS mdfeMrVeiculoReboque_taraKG, \r\n            T.capacidadeKG AS mdfeMrVeiculoReboque_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoReboque_capacidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoReboque_tipoPropriedade, \r\n            T.tipoCarroceria AS mdfeMrVeiculoReboque_tipoCarroceria, \r\n            T.ufLicenciamento AS mdfeMrVeiculoReboque_ufLicenciamento, \r\n            T.propCpfCnpj AS mdfeMrVeiculoReboque_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeiculoReboque_propRntrc, \r\n            T.propNome AS mdfeMrVeiculoReboque_propNome, \r\n            T.propIE AS mdfeMrVeiculoReboque_propIE, \r\n            T.propUF AS mdfeMrVeiculoReboque_propUF, \r\n            T.propTipo AS mdfeMrVeiculoReboque_propTipo, \r\n            T.descricao AS mdfeMrVeiculoReboque_descricao, \r\n            T.renavam AS mdfeMrVeiculoReboque_renavam, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoReboque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// 19 columns, one more than the reboque view. tipoRodado sits between tipoPropriedade and
        /// tipoCarroceria in both the select list and the constructor, and must keep that position
        /// in each.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView591()
        {
            // Starting capacity only, as in the other builder-based views.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2063);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing mdfeMrVeiculoTracao\r\n");
            // Positional arguments again. This list must stay aligned with the 19 aliases below
            // and with the property order of mdfeMrVeiculoTracao.
            builder.Append("        [ZalroLixModel.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao_idModalRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTracao_placa, T1.mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidadeKG, T1.mdfeMrVeiculoTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPropriedade, T1.mdfeMrVeiculoTracao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceria, T1.mdfeMrVeiculoTracao_ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1.mdfeMrVeiculoTracao_propRntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculoTracao_propIE, T1.mdfeMrVeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1.mdfeMrVeiculoTracao_descricao, T1.mdfeMrVeiculoTracao_renavam)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS mdfeMrVeiculoTracao_id, \r\n");
            builder.Append("            T.idModalRodoviario AS mdfeMrVeiculoTracao_idModalRodoviario, \r\n");
            builder.Append("            T.codInterno AS mdfeMrVeiculoTracao_codInterno, \r\n");
            builder.Append("            T.placa AS mdfeMrVeiculoTracao_placa, \r\n");
            builder.Append("            T.taraKG AS mdfeMrVeiculoTracao_taraKG, \r\n");
            builder.Append("            T.capacidadeKG AS mdfeMrVeiculoTracao_capacidadeKG, \r\n");
            builder.Append("            T.capacidadeM3 AS mdfeMrVeiculoTracao_capacidadeM3, \r\n");
            builder.Append("            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoPropriedade, \r\n");
            // Of the two vehicle views, only this one maps tipoRodado.
            builder.Append("            T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, \r\n");
            builder.Append("            T.tipoCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, \r\n");
            builder.Append("            T.ufLicenciamento AS mdfeMrVeiculoTracao_ufLicenciamento, \r\n");
            builder.Append("            T.propCpfCnpj AS mdfeMrVeiculoTracao_propCpfCnpj, \r\n");
            builder.Append("            T.propRntrc AS mdfeMrVeiculoTracao_propRntrc, \r\n");
            builder.Append("            T.propNome AS mdfeMrVeiculoTracao_propNome, \r\n");
            builder.Append("            T.propIE AS mdfeMrVeiculoTracao_propIE, \r\n");
            builder.Append("            T.propUF AS mdfeMrVeiculoTracao_propUF, \r\n");
            builder.Append("            T.propTipo AS mdfeMrVeiculoTracao_propTipo, \r\n");
            builder.Append("            T.descricao AS mdfeMrVeiculoTracao_descricao, \r\n");
            builder.Append("            T.renavam AS mdfeMrVeiculoTracao_renavam, \r\n");
            builder.Append("            True AS _from0\r\n");
            // The store set name matches the entity name exactly, including its lower-case start.
            builder.Append("        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoTracao AS T\r\n");
            builder.Append("    ) AS T1");
            // The key must be "ZalroLixEntities.mdfeMrVeiculoTracao" so the view is found for
            // that entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoTracao", builder.ToString());
        }
        /// <summary>
        /// Four columns. sequencia is mapped as stored, and the view has no ORDER BY, so any
        /// ordering of the route rows must be applied by the query that uses the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView592()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfePercurso", "\r\n    SELECT VALUE -- Constructing mdfePercurso\r\n        [ZalroLixModel.mdfePercurso](T1.mdfePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePercurso_UF, T1.mdfePercurso_sequencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfePercurso_id, \r\n            T.idNotaFiscal AS mdfePercurso_idNotaFiscal, \r\n            T.UF AS mdfePercurso_UF, \r\n            T.sequencia AS mdfePercurso_sequencia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfePercurso AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Unlike the other views here, this one maps no id column. The constructor starts with
        /// idNotaFiscal and is followed by eight further columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView593()
        {
            // Names such as qtdCTeRelacionados and qtdCtRelacionados differ only by letter case.
            // They are distinct columns, and each must keep its exact spelling and place in both
            // lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeTotalizadores", "\r\n    SELECT VALUE -- Constructing mdfeTotalizadores\r\n        [ZalroLixModel.mdfeTotalizadores](T1.mdfeTotalizadores_idNotaFiscal, T1.mdfeTotalizadores_qtdCTeRelacionados, T1.mdfeTotalizadores_qtdCtRelacionados, T1.mdfeTotalizadores_qtdNFeRelacionados, T1.mdfeTotalizadores_qtdNfRelacionados, T1.mdfeTotalizadores_qtdMDFeRelacionados, T1.mdfeTotalizadores_valorTotalCarga, T1.mdfeTotalizadores_codUnidadeMedida, T1.mdfeTotalizadores_pesoBrutoTotalCarga)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS mdfeTotalizadores_idNotaFiscal, \r\n            T.qtdCTeRelacionados AS mdfeTotalizadores_qtdCTeRelacionados, \r\n            T.qtdCtRelacionados AS mdfeTotalizadores_qtdCtRelacionados, \r\n            T.qtdNFeRelacionados AS mdfeTotalizadores_qtdNFeRelacionados, \r\n            T.qtdNfRelacionados AS mdfeTotalizadores_qtdNfRelacionados, \r\n            T.qtdMDFeRelacionados AS mdfeTotalizadores_qtdMDFeRelacionados, \r\n            T.valorTotalCarga AS mdfeTotalizadores_valorTotalCarga, \r\n            T.codUnidadeMedida AS mdfeTotalizadores_codUnidadeMedida, \r\n            T.pesoBrutoTotalCarga AS mdfeTotalizadores_pesoBrutoTotalCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeTotalizadores AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Four columns: id, idModalRodoviario, nome and cpf, copied one to one with no join to the
        /// mdfeModalRodoviario table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView594()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrMotoristas", "\r\n    SELECT VALUE -- Constructing mdfeMrMotoristas\r\n        [ZalroLixModel.mdfeMrMotoristas](T1.mdfeMrMotoristas_id, T1.mdfeMrMotoristas_idModalRodoviario, T1.mdfeMrMotoristas_nome, T1.mdfeMrMotoristas_cpf)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrMotoristas_id, \r\n            T.idModalRodoviario AS mdfeMrMotoristas_idModalRodoviario, \r\n            T.nome AS mdfeMrMotoristas_nome, \r\n            T.cpf AS mdfeMrMotoristas_cpf, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrMotoristas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Seven columns. valorVale and tipoVale pass through unchanged, and the two cnpj columns
        /// are separate values with no check that they differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView595()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrValePedagio", "\r\n    SELECT VALUE -- Constructing mdfeMrValePedagio\r\n        [ZalroLixModel.mdfeMrValePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePedagio_idModalRodoviario, T1.mdfeMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePedagio_cnpjResponsavelPgtoVale, T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfeMrValePedagio_valorVale, T1.mdfeMrValePedagio_tipoVale)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrValePedagio_id, \r\n            T.idModalRodoviario AS mdfeMrValePedagio_idModalRodoviario, \r\n            T.cnpjFornecedorVale AS mdfeMrValePedagio_cnpjFornecedorVale, \r\n            T.cnpjResponsavelPgtoVale AS mdfeMrValePedagio_cnpjResponsavelPgtoVale, \r\n            T.numeroComprovanteCompra AS mdfeMrValePedagio_numeroComprovanteCompra, \r\n            T.valorVale AS mdfeMrValePedagio_valorVale, \r\n            T.tipoVale AS mdfeMrValePedagio_tipoVale, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrValePedagio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Three columns, with informacoes as the only value column besides the two ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView596()
        {
            // The key and the store set both end in mdfeInfDocumentos. Renaming the entity set
            // means changing the key, the constructor type and every alias prefix together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInfDocumentos", "\r\n    SELECT VALUE -- Constructing mdfeInfDocumentos\r\n        [ZalroLixModel.mdfeInfDocumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfDocumentos_informacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeInfDocumentos_id, \r\n            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, \r\n            T.informacoes AS mdfeInfDocumentos_informacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeInfDocumentos AS T\r\n    ) AS T1");
        }
    }
}
