/*
 * Supplies stored Entity SQL views that tell the mapping layer how to build each entity in the
 * ZalroLixEntities container from its store table. Each private method returns one pair. The key
 * is the container-qualified entity set name. The value is a query of one fixed two-level shape:
 * an inner SELECT reads columns of the like-named table in ZalroLixModelStoreContainer and renames
 * each with the entity name as prefix, and an outer SELECT VALUE passes those renamed columns, in
 * order, to the ZalroLixModel type constructor. The methods share no state and can be called in
 * any order, because each builds a new pair from literal strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Returns the stored query view for the CondicaoPagamento entity set. The key names the
        /// set in ZalroLixEntities, and the value is the Entity SQL that builds each entity from
        /// the store table, so this mapping need not be compiled when the model loads.
        /// </summary>
        private KeyValuePair<string, string> GetView495()
        {
            // The query has no WHERE clause, so every row of the CondicaoPagamento table becomes
            // one entity. The constructor takes its 13 arguments by position, so the T1 columns in
            // the constructor call must follow the declared order of the entity type's properties.
            // Because the view is only a string, a misspelled column or a wrong argument order is
            // not caught when the C# is compiled; it only fails when the query text is parsed
            // against the model.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamento",
                "\r\n" +
                "    SELECT VALUE -- Constructing CondicaoPagamento\r\n" +
                "        [ZalroLixModel.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS CondicaoPagamento_id, \r\n" +
                "            T.descricao AS CondicaoPagamento_descricao, \r\n" +
                "            T.qtdParcelas AS CondicaoPagamento_qtdParcelas, \r\n" +
                "            T.intervaloDiasFixo AS CondicaoPagamento_intervaloDiasFixo, \r\n" +
                "            T.idnEntrada AS CondicaoPagamento_idnEntrada, \r\n" +
                "            T.idnVenceSempreMesmoDia AS CondicaoPagamento_idnVenceSempreMesmoDia, \r\n" +
                "            T.codCondicaoNFe AS CondicaoPagamento_codCondicaoNFe, \r\n" +
                "            T.idnNaoVenceFinalDeSemana AS CondicaoPagamento_idnNaoVenceFinalDeSemana, \r\n" +
                "            T.tipoIntervalo AS CondicaoPagamento_tipoIntervalo, \r\n" +
                "            T.dataVencimentoFixo AS CondicaoPagamento_dataVencimentoFixo, \r\n" +
                "            T.dataUltimaAlteracao AS CondicaoPagamento_dataUltimaAlteracao, \r\n" +
                "            T.idnUtilizaApp AS CondicaoPagamento_idnUtilizaApp, \r\n" +
                "            T.idnBaixado AS CondicaoPagamento_idnBaixado, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.CondicaoPagamento AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the numeracaoCTe entity set. It reads four columns (id, idFilial,
        /// serie, numeroCTe) from the table of the same name and copies each one unchanged into the
        /// constructor. No value is computed or converted along the way.
        /// </summary>
        private KeyValuePair<string, string> GetView496()
        {
            // The key must match the entity set name as declared in ZalroLixEntities, including
            // its lower-case first letter.
            return new KeyValuePair<string, string>("ZalroLixEntities.numeracaoCTe",
                "\r\n" +
                "    SELECT VALUE -- Constructing numeracaoCTe\r\n" +
                "        [ZalroLixModel.numeracaoCTe](T1.numeracaoCTe_id, T1.numeracaoCTe_idFilial, T1.numeracaoCTe_serie, T1.numeracaoCTe_numeroCTe)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS numeracaoCTe_id, \r\n" +
                "            T.idFilial AS numeracaoCTe_idFilial, \r\n" +
                "            T.serie AS numeracaoCTe_serie, \r\n" +
                "            T.numeroCTe AS numeracaoCTe_numeroCTe, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.numeracaoCTe AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the ProdutoRelacionado entity set, a three-column table read
        /// without any join or filter.
        /// </summary>
        private KeyValuePair<string, string> GetView497()
        {
            // The inner SELECT yields four columns: the three data columns plus the constant True
            // named _from0. The outer constructor receives only the three prefixed data columns,
            // so its argument count is one less than the inner column count. Both idProduto and
            // idProdutoRelacionado are copied as plain values; this view does not join to another
            // table to resolve them.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacionado",
                "\r\n" +
                "    SELECT VALUE -- Constructing ProdutoRelacionado\r\n" +
                "        [ZalroLixModel.ProdutoRelacionado](T1.ProdutoRelacionado_id, T1.ProdutoRelacionado_idProduto, T1.ProdutoRelacionado_idProdutoRelacionado)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ProdutoRelacionado_id, \r\n" +
                "            T.idProduto AS ProdutoRelacionado_idProduto, \r\n" +
                "            T.idProdutoRelacionado AS ProdutoRelacionado_idProdutoRelacionado, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ProdutoRelacionado AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the cteCCeDados entity set. Seven columns, including idEvento and
        /// the grupoAlterado, campoAlterado, valorAlterado and nroItemAlterado fields, are mapped
        /// one-to-one onto the entity.
        /// </summary>
        private KeyValuePair<string, string> GetView498()
        {
            // Each "\r\n" in the text is more than layout. In Entity SQL, "--" starts a comment
            // that runs to the end of its line, so the line break after "Constructing cteCCeDados"
            // is what keeps the constructor call on the next line active. If that break were
            // removed, the constructor would become part of the comment and the query would no
            // longer parse.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteCCeDados",
                "\r\n" +
                "    SELECT VALUE -- Constructing cteCCeDados\r\n" +
                "        [ZalroLixModel.cteCCeDados](T1.cteCCeDados_id, T1.cteCCeDados_idEvento, T1.cteCCeDados_dscCondicaoUso, T1.cteCCeDados_grupoAlterado, T1.cteCCeDados_campoAlterado, T1.cteCCeDados_valorAlterado, T1.cteCCeDados_nroItemAlterado)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS cteCCeDados_id, \r\n" +
                "            T.idEvento AS cteCCeDados_idEvento, \r\n" +
                "            T.dscCondicaoUso AS cteCCeDados_dscCondicaoUso, \r\n" +
                "            T.grupoAlterado AS cteCCeDados_grupoAlterado, \r\n" +
                "            T.campoAlterado AS cteCCeDados_campoAlterado, \r\n" +
                "            T.valorAlterado AS cteCCeDados_valorAlterado, \r\n" +
                "            T.nroItemAlterado AS cteCCeDados_nroItemAlterado, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.cteCCeDados AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the NFEvento entity set. With 15 columns, including the xmlEnvio
        /// and xmlDistribuicao columns, it is one of the wider views here.
        /// </summary>
        private KeyValuePair<string, string> GetView499()
        {
            // All 15 store columns keep their table names after the NFEvento_ prefix, for example
            // T.cStat becomes NFEvento_cStat and then T1.NFEvento_cStat. When a column is added to
            // the table and the entity, both the inner alias list and the constructor argument
            // list must gain it, and in the constructor it must go at the position the property
            // holds in the entity type.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFEvento",
                "\r\n" +
                "    SELECT VALUE -- Constructing NFEvento\r\n" +
                "        [ZalroLixModel.NFEvento](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEvento_verAplic, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1.NFEvento_tpEvento, T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEvento_dhRegEvento, T1.NFEvento_numeroProtocolo, T1.NFEvento_Acao, T1.NFEvento_xmlEnvio, T1.NFEvento_xmlDistribuicao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NFEvento_id, \r\n" +
                "            T.idNotaFiscal AS NFEvento_idNotaFiscal, \r\n" +
                "            T.tpAmb AS NFEvento_tpAmb, \r\n" +
                "            T.verAplic AS NFEvento_verAplic, \r\n" +
                "            T.cOrgao AS NFEvento_cOrgao, \r\n" +
                "            T.cStat AS NFEvento_cStat, \r\n" +
                "            T.motivo AS NFEvento_motivo, \r\n" +
                "            T.tpEvento AS NFEvento_tpEvento, \r\n" +
                "            T.xEvento AS NFEvento_xEvento, \r\n" +
                "            T.nSeqEvento AS NFEvento_nSeqEvento, \r\n" +
                "            T.dhRegEvento AS NFEvento_dhRegEvento, \r\n" +
                "            T.numeroProtocolo AS NFEvento_numeroProtocolo, \r\n" +
                "            T.Acao AS NFEvento_Acao, \r\n" +
                "            T.xmlEnvio AS NFEvento_xmlEnvio, \r\n" +
                "            T.xmlDistribuicao AS NFEvento_xmlDistribuicao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NFEvento AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the Preco entity set, built from four columns of the Preco table.
        /// </summary>
        private KeyValuePair<string, string> GetView500()
        {
            // The constructor order here is id, descricao, idnUtilizaNoApp, dataUltimaAlteracao,
            // and it matches the inner SELECT order. This match is needed only for readability;
            // what matters for correctness is that the constructor list follows the entity type's
            // property order.
            return new KeyValuePair<string, string>("ZalroLixEntities.Preco",
                "\r\n" +
                "    SELECT VALUE -- Constructing Preco\r\n" +
                "        [ZalroLixModel.Preco](T1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS Preco_id, \r\n" +
                "            T.descricao AS Preco_descricao, \r\n" +
                "            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp, \r\n" +
                "            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.Preco AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the PrecoVariacao entity set. At 28 columns this is one of the
        /// larger mappings here, and many of its columns are idX references or idnX fields copied
        /// as they are stored.
        /// </summary>
        private KeyValuePair<string, string> GetView501()
        {
            // All 28 constructor arguments are passed by position. Inserting a property into the
            // middle of the PrecoVariacao type, for example between idVendedor and idParceiro,
            // would shift every later argument. The mapping would then put values into the wrong
            // properties or fail on a type mismatch, unless this list is updated in the same
            // order.
            return new KeyValuePair<string, string>("ZalroLixEntities.PrecoVariacao",
                "\r\n" +
                "    SELECT VALUE -- Constructing PrecoVariacao\r\n" +
                "        [ZalroLixModel.PrecoVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVariacao_dataInicioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVariacao_idPreco, T1.PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.PrecoVariacao_idProdutoClassificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVariacao_idMarca, T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal, T1.PrecoVariacao_idEmitente, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVariacao_idnPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1.PrecoVariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnDescontoSeparado, T1.PrecoVariacao_idFormaPagamento, T1.PrecoVariacao_idParceiroRegiao, T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao, T1.PrecoVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVariacaoCusto)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PrecoVariacao_id, \r\n" +
                "            T.descricao AS PrecoVariacao_descricao, \r\n" +
                "            T.dataInicioVigencia AS PrecoVariacao_dataInicioVigencia, \r\n" +
                "            T.dataFimVigencia AS PrecoVariacao_dataFimVigencia, \r\n" +
                "            T.idPreco AS PrecoVariacao_idPreco, \r\n" +
                "            T.idProdutoGrupo AS PrecoVariacao_idProdutoGrupo, \r\n" +
                "            T.idProduto AS PrecoVariacao_idProduto, \r\n" +
                "            T.idProdutoClassificacao AS PrecoVariacao_idProdutoClassificacao, \r\n" +
                "            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrupo, \r\n" +
                "            T.idMarca AS PrecoVariacao_idMarca, \r\n" +
                "            T.idCondicaoPagamento AS PrecoVariacao_idCondicaoPagamento, \r\n" +
                "            T.idGrupoFiscal AS PrecoVariacao_idGrupoFiscal, \r\n" +
                "            T.idEmitente AS PrecoVariacao_idEmitente, \r\n" +
                "            T.percentualValorVariacao AS PrecoVariacao_percentualValorVariacao, \r\n" +
                "            T.idnPercentual AS PrecoVariacao_idnPercentual, \r\n" +
                "            T.idnValor AS PrecoVariacao_idnValor, \r\n" +
                "            T.idnAcrescimo AS PrecoVariacao_idnAcrescimo, \r\n" +
                "            T.idnDesconto AS PrecoVariacao_idnDesconto, \r\n" +
                "            T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, \r\n" +
                "            T.idnDescontoSeparado AS PrecoVariacao_idnDescontoSeparado, \r\n" +
                "            T.idFormaPagamento AS PrecoVariacao_idFormaPagamento, \r\n" +
                "            T.idParceiroRegiao AS PrecoVariacao_idParceiroRegiao, \r\n" +
                "            T.idVendedor AS PrecoVariacao_idVendedor, \r\n" +
                "            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, \r\n" +
                "            T.idParceiro AS PrecoVariacao_idParceiro, \r\n" +
                "            T.dataUltimaAlteracao AS PrecoVariacao_dataUltimaAlteracao, \r\n" +
                "            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, \r\n" +
                "            T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PrecoVariacao AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the Frete entity set. At 33 columns this is one of the widest
        /// mappings here, covering id, the idX references, and the valor, aliq and document
        /// columns.
        /// </summary>
        private KeyValuePair<string, string> GetView502()
        {
            // The 33 T1 columns in the constructor call and the 33 aliased columns in the inner
            // SELECT (34 counting _from0) must stay in step. For example, T.valorPis becomes
            // Frete_valorPis and is passed as the 32nd argument, and T.valorCofins is passed as
            // the 33rd. No column is computed or converted here; values such as valorTotalFrete
            // and saldoReceber are read as stored, not derived from the other valor columns.
            return new KeyValuePair<string, string>("ZalroLixEntities.Frete",
                "\r\n" +
                "    SELECT VALUE -- Constructing Frete\r\n" +
                "        [ZalroLixModel.Frete](T1.Frete_id, T1.Frete_numeroRecibo, T1.Frete_dataEmissao, T1.Frete_idEmitente, T1.Frete_idOperacao, T1.Frete_idRemetente, T1.Frete_idDestinatario, T1.Frete_nomeMotorista, T1.Frete_cpfMotorista, T1.Frete_rgMotorista, T1.Frete_numeroNF, T1.Frete_valorCarga, T1.Frete_pesoSaida, T1.Frete_valorPedagio, T1.Frete_valorSeguro, T1.Frete_valorDescarga, T1.Frete_valorTotalFrete, T1.Frete_valorAdiantamento, T1.Frete_saldoReceber, T1.Frete_observacoes, T1.Frete_numeroCTe, T1.Frete_idTomador, T1.Frete_valorICMS, T1.Frete_idCidadeInicio, T1.Frete_idCidadeFim, T1.Frete_idFatura, T1.Frete_placa, T1.Frete_serieCTe, T1.Frete_chaveDocumento, T1.Frete_aliqPis, T1.Frete_aliqCofins, T1.Frete_valorPis, T1.Frete_valorCofins)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS Frete_id, \r\n" +
                "            T.numeroRecibo AS Frete_numeroRecibo, \r\n" +
                "            T.dataEmissao AS Frete_dataEmissao, \r\n" +
                "            T.idEmitente AS Frete_idEmitente, \r\n" +
                "            T.idOperacao AS Frete_idOperacao, \r\n" +
                "            T.idRemetente AS Frete_idRemetente, \r\n" +
                "            T.idDestinatario AS Frete_idDestinatario, \r\n" +
                "            T.nomeMotorista AS Frete_nomeMotorista, \r\n" +
                "            T.cpfMotorista AS Frete_cpfMotorista, \r\n" +
                "            T.rgMotorista AS Frete_rgMotorista, \r\n" +
                "            T.numeroNF AS Frete_numeroNF, \r\n" +
                "            T.valorCarga AS Frete_valorCarga, \r\n" +
                "            T.pesoSaida AS Frete_pesoSaida, \r\n" +
                "            T.valorPedagio AS Frete_valorPedagio, \r\n" +
                "            T.valorSeguro AS Frete_valorSeguro, \r\n" +
                "            T.valorDescarga AS Frete_valorDescarga, \r\n" +
                "            T.valorTotalFrete AS Frete_valorTotalFrete, \r\n" +
                "            T.valorAdiantamento AS Frete_valorAdiantamento, \r\n" +
                "            T.saldoReceber AS Frete_saldoReceber, \r\n" +
                "            T.observacoes AS Frete_observacoes, \r\n" +
                "            T.numeroCTe AS Frete_numeroCTe, \r\n" +
                "            T.idTomador AS Frete_idTomador, \r\n" +
                "            T.valorICMS AS Frete_valorICMS, \r\n" +
                "            T.idCidadeInicio AS Frete_idCidadeInicio, \r\n" +
                "            T.idCidadeFim AS Frete_idCidadeFim, \r\n" +
                "            T.idFatura AS Frete_idFatura, \r\n" +
                "            T.placa AS Frete_placa, \r\n" +
                "            T.serieCTe AS Frete_serieCTe, \r\n" +
                "            T.chaveDocumento AS Frete_chaveDocumento, \r\n" +
                "            T.aliqPis AS Frete_aliqPis, \r\n" +
                "            T.aliqCofins AS Frete_aliqCofins, \r\n" +
                "            T.valorPis AS Frete_valorPis, \r\n" +
                "            T.valorCofins AS Frete_valorCofins, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.Frete AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the FreteVeiculo entity set. Its three columns are id, idFrete and
        /// idVeiculo.
        /// </summary>
        private KeyValuePair<string, string> GetView503()
        {
            // Like the other views, it reads the FreteVeiculo table directly, with no join to the
            // Frete or vehicle tables. Any link between idFrete and a Frete row is left to the
            // model's associations rather than resolved in this query.
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteVeiculo",
                "\r\n" +
                "    SELECT VALUE -- Constructing FreteVeiculo\r\n" +
                "        [ZalroLixModel.FreteVeiculo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS FreteVeiculo_id, \r\n" +
                "            T.idFrete AS FreteVeiculo_idFrete, \r\n" +
                "            T.idVeiculo AS FreteVeiculo_idVeiculo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.FreteVeiculo AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the mdfeAutorizadosDownloadXML entity set. It has three columns:
        /// id, idNotaFiscal and cpfCnpj.
        /// </summary>
        private KeyValuePair<string, string> GetView504()
        {
            // The key keeps the lower-case "mdfe" prefix exactly as the set name is spelled. The
            // store-side table name after ZalroLixModelStoreContainer uses the same spelling, so
            // both sides of the mapping must be renamed together if either changes.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeAutorizadosDownloadXML",
                "\r\n" +
                "    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML\r\n" +
                "        [ZalroLixModel.mdfeAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizadosDownloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeAutorizadosDownloadXML_id, \r\n" +
                "            T.idNotaFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, \r\n" +
                "            T.cpfCnpj AS mdfeAutorizadosDownloadXML_cpfCnpj, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the mdfeLacres entity set. It has three columns: id, idNotaFiscal
        /// and numeroLacre.
        /// </summary>
        private KeyValuePair<string, string> GetView505()
        {
            // Each table row becomes exactly one mdfeLacres entity. Several rows that share an
            // idNotaFiscal therefore become several entities, because this query neither groups
            // nor filters them.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeLacres",
                "\r\n" +
                "    SELECT VALUE -- Constructing mdfeLacres\r\n" +
                "        [ZalroLixModel.mdfeLacres](T1.mdfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroLacre)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeLacres_id, \r\n" +
                "            T.idNotaFiscal AS mdfeLacres_idNotaFiscal, \r\n" +
                "            T.numeroLacre AS mdfeLacres_numeroLacre, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeLacres AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the mdfeModalRodoviario entity set. It maps 13 columns, from id and
        /// idNotaFiscal through categoriaCombinacaoVeicular.
        /// </summary>
        private KeyValuePair<string, string> GetView506()
        {
            // Column names that differ only in letter case from other names, such as cEAN and NCM,
            // are copied with the exact spelling used in both the store table and the entity type.
            // Changing the case in only one place risks a name mismatch when the query is checked
            // against the model.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeModalRodoviario",
                "\r\n" +
                "    SELECT VALUE -- Constructing mdfeModalRodoviario\r\n" +
                "        [ZalroLixModel.mdfeModalRodoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNotaFiscal, T1.mdfeModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeModalRodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModalRodoviario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T1.mdfeModalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVeicular)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeModalRodoviario_id, \r\n" +
                "            T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, \r\n" +
                "            T.rntrc AS mdfeModalRodoviario_rntrc, \r\n" +
                "            T.ciot AS mdfeModalRodoviario_ciot, \r\n" +
                "            T.cpfCnpjResponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, \r\n" +
                "            T.codigoAgendamentoPorto AS mdfeModalRodoviario_codigoAgendamentoPorto, \r\n" +
                "            T.tipoCarga AS mdfeModalRodoviario_tipoCarga, \r\n" +
                "            T.produtoPredominante AS mdfeModalRodoviario_produtoPredominante, \r\n" +
                "            T.cEAN AS mdfeModalRodoviario_cEAN, \r\n" +
                "            T.NCM AS mdfeModalRodoviario_NCM, \r\n" +
                "            T.cepCarrega AS mdfeModalRodoviario_cepCarrega, \r\n" +
                "            T.cepDescarrega AS mdfeModalRodoviario_cepDescarrega, \r\n" +
                "            T.categoriaCombinacaoVeicular AS mdfeModalRodoviario_categoriaCombinacaoVeicular, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeModalRodoviario AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the mdfeMrVeiculoReboque entity set. It maps 18 columns, linked to
        /// its parent row through idModalRodoviario instead of idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView507()
        {
            // This column list has 18 entries. The mdfeMrVeiculoTracao view built next has the
            // same list plus tipoRodado inserted between tipoPropriedade and tipoCarroceria. A
            // change made to one of these two views does not carry over to the other, so edits
            // such as a new prop column must be repeated in both, each at its own position.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoReboque",
                "\r\n" +
                "    SELECT VALUE -- Constructing mdfeMrVeiculoReboque\r\n" +
                "        [ZalroLixModel.mdfeMrVeiculoReboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVeiculoReboque_idModalRodoviario, T1.mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeiculoReboque_placa, T1.mdfeMrVeiculoReboque_taraKG, T1.mdfeMrVeiculoReboque_capacidadeKG, T1.mdfeMrVeiculoReboque_capacidadeM3, T1.mdfeMrVeiculoReboque_tipoPropriedade, T1.mdfeMrVeiculoReboque_tipoCarroceria, T1.mdfeMrVeiculoReboque_ufLicenciamento, T1.mdfeMrVeiculoReboque_propCpfCnpj, T1.mdfeMrVeiculoReboque_propRntrc, T1.mdfeMrVeiculoReboque_propNome, T1.mdfeMrVeiculoReboque_propIE, T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVeiculoReboque_propTipo, T1.mdfeMrVeiculoReboque_descricao, T1.mdfeMrVeiculoReboque_renavam)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeMrVeiculoReboque_id, \r\n" +
                "            T.idModalRodoviario AS mdfeMrVeiculoReboque_idModalRodoviario, \r\n" +
                "            T.codInterno AS mdfeMrVeiculoReboque_codInterno, \r\n" +
                "            T.placa AS mdfeMrVeiculoReboque_placa, \r\n" +
                "            T.taraKG AS mdfeMrVeiculoReboque_taraKG, \r\n" +
                "            T.capacidadeKG AS mdfeMrVeiculoReboque_capacidadeKG, \r\n" +
                "            T.capacidadeM3 AS mdfeMrVeiculoReboque_capacidadeM3, \r\n" +
                "            T.tipoPropriedade AS mdfeMrVeiculoReboque_tipoPropriedade, \r\n" +
                "            T.tipoCarroceria AS mdfeMrVeiculoReboque_tipoCarroceria, \r\n" +
                "            T.ufLicenciamento AS mdfeMrVeiculoReboque_ufLicenciamento, \r\n" +
                "            T.propCpfCnpj AS mdfeMrVeiculoReboque_propCpfCnpj, \r\n" +
                "            T.propRntrc AS mdfeMrVeiculoReboque_propRntrc, \r\n" +
                "            T.propNome AS mdfeMrVeiculoReboque_propNome, \r\n" +
                "            T.propIE AS mdfeMrVeiculoReboque_propIE, \r\n" +
                "            T.propUF AS mdfeMrVeiculoReboque_propUF, \r\n" +
                "            T.propTipo AS mdfeMrVeiculoReboque_propTipo, \r\n" +
                "            T.descricao AS mdfeMrVeiculoReboque_descricao, \r\n" +
                "            T.renavam AS mdfeMrVeiculoReboque_renavam, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoReboque AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the mdfeMrVeiculoTracao entity set. It maps 19 columns, also linked
        /// through idModalRodoviario.
        /// </summary>
        private KeyValuePair<string, string> GetView508()
        {
            // tipoRodado is the ninth constructor argument here, so from tipoCarroceria onward
            // every argument sits one place later than in the mdfeMrVeiculoReboque view. For
            // example, renavam is the 19th argument here but the 18th in that view.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoTracao",
                "\r\n" +
                "    SELECT VALUE -- Constructing mdfeMrVeiculoTracao\r\n" +
                "        [ZalroLixModel.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao_idModalRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTracao_placa, T1.mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidadeKG, T1.mdfeMrVeiculoTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPropriedade, T1.mdfeMrVeiculoTracao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceria, T1.mdfeMrVeiculoTracao_ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1.mdfeMrVeiculoTracao_propRntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculoTracao_propIE, T1.mdfeMrVeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1.mdfeMrVeiculoTracao_descricao, T1.mdfeMrVeiculoTracao_renavam)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeMrVeiculoTracao_id, \r\n" +
                "            T.idModalRodoviario AS mdfeMrVeiculoTracao_idModalRodoviario, \r\n" +
                "            T.codInterno AS mdfeMrVeiculoTracao_codInterno, \r\n" +
                "            T.placa AS mdfeMrVeiculoTracao_placa, \r\n" +
                "            T.taraKG AS mdfeMrVeiculoTracao_taraKG, \r\n" +
                "            T.capacidadeKG AS mdfeMrVeiculoTracao_capacidadeKG, \r\n" +
                "            T.capacidadeM3 AS mdfeMrVeiculoTracao_capacidadeM3, \r\n" +
                "            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoPropriedade, \r\n" +
                "            T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, \r\n" +
                "            T.tipoCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, \r\n" +
                "            T.ufLicenciamento AS mdfeMrVeiculoTracao_ufLicenciamento, \r\n" +
                "            T.propCpfCnpj AS mdfeMrVeiculoTracao_propCpfCnpj, \r\n" +
                "            T.propRntrc AS mdfeMrVeiculoTracao_propRntrc, \r\n" +
                "            T.propNome AS mdfeMrVeiculoTracao_propNome, \r\n" +
                "            T.propIE AS mdfeMrVeiculoTracao_propIE, \r\n" +
                "            T.propUF AS mdfeMrVeiculoTracao_propUF, \r\n" +
                "            T.propTipo AS mdfeMrVeiculoTracao_propTipo, \r\n" +
                "            T.descricao AS mdfeMrVeiculoTracao_descricao, \r\n" +
                "            T.renavam AS mdfeMrVeiculoTracao_renavam, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoTracao AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the mdfePercurso entity set. It maps four columns: id,
        /// idNotaFiscal, UF and sequencia.
        /// </summary>
        private KeyValuePair<string, string> GetView509()
        {
            // The view imposes no ORDER BY, so the entities come with no guaranteed order. Any
            // order by sequencia has to be applied by the query that reads this set, not by the
            // view.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfePercurso",
                "\r\n" +
                "    SELECT VALUE -- Constructing mdfePercurso\r\n" +
                "        [ZalroLixModel.mdfePercurso](T1.mdfePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePercurso_UF, T1.mdfePercurso_sequencia)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfePercurso_id, \r\n" +
                "            T.idNotaFiscal AS mdfePercurso_idNotaFiscal, \r\n" +
                "            T.UF AS mdfePercurso_UF, \r\n" +
                "            T.sequencia AS mdfePercurso_sequencia, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfePercurso AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the mdfeTotalizadores entity set. Unlike the other views here, it
        /// has no id column, and its first constructor argument is idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView510()
        {
            // The inner SELECT yields 10 columns (nine data columns plus _from0), and the
            // constructor takes the nine data columns, starting with
            // mdfeTotalizadores_idNotaFiscal. The qtd columns appear in pairs that differ only in
            // letter case, such as qtdCTeRelacionados and qtdCtRelacionados. Each alias keeps its
            // exact spelling so that each one stays attached to its own store column and
            // constructor position.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeTotalizadores",
                "\r\n" +
                "    SELECT VALUE -- Constructing mdfeTotalizadores\r\n" +
                "        [ZalroLixModel.mdfeTotalizadores](T1.mdfeTotalizadores_idNotaFiscal, T1.mdfeTotalizadores_qtdCTeRelacionados, T1.mdfeTotalizadores_qtdCtRelacionados, T1.mdfeTotalizadores_qtdNFeRelacionados, T1.mdfeTotalizadores_qtdNfRelacionados, T1.mdfeTotalizadores_qtdMDFeRelacionados, T1.mdfeTotalizadores_valorTotalCarga, T1.mdfeTotalizadores_codUnidadeMedida, T1.mdfeTotalizadores_pesoBrutoTotalCarga)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.idNotaFiscal AS mdfeTotalizadores_idNotaFiscal, \r\n" +
                "            T.qtdCTeRelacionados AS mdfeTotalizadores_qtdCTeRelacionados, \r\n" +
                "            T.qtdCtRelacionados AS mdfeTotalizadores_qtdCtRelacionados, \r\n" +
                "            T.qtdNFeRelacionados AS mdfeTotalizadores_qtdNFeRelacionados, \r\n" +
                "            T.qtdNfRelacionados AS mdfeTotalizadores_qtdNfRelacionados, \r\n" +
                "            T.qtdMDFeRelacionados AS mdfeTotalizadores_qtdMDFeRelacionados, \r\n" +
                "            T.valorTotalCarga AS mdfeTotalizadores_valorTotalCarga, \r\n" +
                "            T.codUnidadeMedida AS mdfeTotalizadores_codUnidadeMedida, \r\n" +
                "            T.pesoBrutoTotalCarga AS mdfeTotalizadores_pesoBrutoTotalCarga, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeTotalizadores AS T\r\n" +
                "    ) AS T1");
        }
    }
}
