/*
 * Supplies Entity Framework with ready-made mapping views, one per store entity set of the
 * ZalroLixEntities model. Each GetView method pairs a store container set name with an Entity SQL
 * query. That query reads the conceptual set of the same name, renames every property with a
 * set-name prefix in an inner SELECT, and passes those columns in a fixed order to the store
 * type's constructor. The methods share no state and can be called in any order, and each one
 * builds its string anew on every call. Longer queries are assembled in a StringBuilder from
 * consecutive literal pieces, while shorter ones are returned as a single literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    /// <summary>
    /// Represents a mapping between model and storage schema.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns a pair. The key names a set in the store container. The
        /// value is an Entity SQL query that builds every row of that set from the conceptual set
        /// of the same name in ZalroLixEntities. These strings take the place of views Entity
        /// Framework would otherwise compute from the mapping, so they must agree with it. When a
        /// mapped column is added, renamed or removed, the views have to be regenerated together
        /// with the model; editing only one side leaves them out of step.
        /// </summary>
        private KeyValuePair<String, String> GetView94()
        {
            // The capacity is only a starting size for the buffer. If the appended text turns out
            // longer, the builder grows, so a wrong figure costs an extra allocation, not a wrong
            // query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2958);
            // The bracketed name is the store type ZalroLixModel.Store.PrecoVariacao, and its
            // constructor takes its 28 arguments by position. The list must therefore follow the
            // order of that type's properties; inserting or swapping a column here shifts every
            // value after it into the wrong property.
            builder.Append("\r\n    SELECT VALUE -- Constructing PrecoVariacao\r\n        [ZalroLixModel.Store.PrecoVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVaria");
            // The pieces are appended with nothing between them, so a split inside an identifier,
            // such as PrecoVaria then cao_dataInicioVigencia, is harmless. When editing, what must
            // be valid Entity SQL is the joined text of all pieces, not each piece alone.
            builder.Append("cao_dataInicioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVariacao_idPre");
            builder.Append("co, T1.PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.PrecoVariaca");
            builder.Append("o_idProdutoClassificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVariacao_idM");
            builder.Append("arca, T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal, T1.P");
            builder.Append("recoVariacao_idEmitente, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVaria");
            builder.Append("cao_idnPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1.");
            // The idn-prefixed columns are copied like every other column, with no conversion or
            // default applied in the query. Whatever value the conceptual property holds, null
            // included, reaches the store row unchanged.
            builder.Append("PrecoVariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnD");
            builder.Append("escontoSeparado, T1.PrecoVariacao_idFormaPagamento, T1.PrecoVariacao_idParceiroR");
            builder.Append("egiao, T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idnDataInicioVigenciaBasePr");
            builder.Append("ecoProduto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao, T");
            // The inner SELECT reads ZalroLixEntities.PrecoVariacao with no filter, so each
            // conceptual entity yields exactly one store row. Every property is copied unchanged
            // under an alias prefixed with the set name. The constant _from0 column is projected
            // but never passed to the constructor, so the inner projection has 29 columns against
            // 28 arguments.
            builder.Append("1.PrecoVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVariacaoCusto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PrecoVariacao_id, \r\n            T.descricao AS PrecoVariacao_descricao, \r\n            T.dataInicioVigencia AS PrecoVariacao_dataInicioVigencia, \r\n            T.dataFimVigencia AS PrecoVariacao_dataFimVigencia, \r\n            T.idPreco AS PrecoVariacao_idPreco, \r\n            T.idProdutoGrupo AS PrecoVariacao_idProdutoGrupo, \r\n            T.idProduto AS PrecoVariacao_idProduto, \r\n            T.idProdutoClassificacao AS PrecoVariacao_idProdutoClassificacao, \r\n            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrupo, \r\n            T.idMarca AS PrecoVariacao_idMarca, \r\n            T.idCondicaoPagamento AS PrecoVariacao_idCondicaoPagamento, \r\n            T.idGrupoFiscal AS PrecoVariacao_idGrupoFiscal, \r\n            T.idEmitente AS PrecoVariacao_idEmitente, \r\n            T.percentualValorVariacao AS PrecoVariacao_percentualValorVariacao, \r\n            T.idnPercentual AS PrecoVariacao_idnPercentual, \r\n            T.idnValor AS PrecoVariacao_idnValor, \r\n            T.idnAcrescimo AS PrecoVariacao_idnAcrescimo, \r\n            T.idnDesconto AS PrecoVariacao_idnDesconto, \r\n            T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, \r\n            T.idnDescontoSeparado AS PrecoVariacao_idnDescontoSeparado, \r\n            T.idFormaPagamento AS PrecoVariacao_idFormaPagamento, \r\n            T.idParceiroRegiao AS PrecoVariacao_idParceiroRegiao, \r\n            T.idVendedor AS PrecoVariacao_idVendedor, \r\n            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, \r\n            T.idParceiro AS PrecoVariacao_idParceiro, \r\n            T.dataUltimaAlteracao AS PrecoVariacao_dataUltimaAlteracao, \r\n            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, \r\n            T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PrecoVariacao AS T\r\n    ) AS T1");
            // The key names the set inside ZalroLixModelStoreContainer, while the query constructs
            // a type in the ZalroLixModel.Store namespace. The key decides which store set this
            // query defines, so both names have to match the store schema exactly.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.PrecoVariacao", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the Frete store set. It copies 33 properties one to one from the
        /// conceptual Frete set, listed in the same order in the constructor call and in the inner
        /// projection, and adds the unused _from0 flag.
        /// </summary>
        private KeyValuePair<String, String> GetView95()
        {
            // As in GetView94, the capacity is only an initial buffer size and does not limit the
            // query length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2525);
            // The first piece opens the query and the constructor call. The pieces after it
            // continue the argument list, split at arbitrary points, for example Frete_no then
            // meMotorista.
            builder.Append("\r\n    SELECT VALUE -- Constructing Frete\r\n        [ZalroLixModel.Store.Frete](T1.Frete_id, T1.Frete_numeroRecibo, T1.Frete_dataEmissao, T1.Frete_idEmitente,");
            builder.Append(" T1.Frete_idOperacao, T1.Frete_idRemetente, T1.Frete_idDestinatario, T1.Frete_no");
            builder.Append("meMotorista, T1.Frete_cpfMotorista, T1.Frete_rgMotorista, T1.Frete_numeroNF, T1.");
            // Money and weight columns such as valorCarga, pesoSaida and valorPedagio pass through
            // untouched. The view neither computes nor checks totals such as valorTotalFrete or
            // saldoReceber against the other amounts.
            builder.Append("Frete_valorCarga, T1.Frete_pesoSaida, T1.Frete_valorPedagio, T1.Frete_valorSegur");
            builder.Append("o, T1.Frete_valorDescarga, T1.Frete_valorTotalFrete, T1.Frete_valorAdiantamento,");
            builder.Append(" T1.Frete_saldoReceber, T1.Frete_observacoes, T1.Frete_numeroCTe, T1.Frete_idTom");
            builder.Append("ador, T1.Frete_valorICMS, T1.Frete_idCidadeInicio, T1.Frete_idCidadeFim, T1.Fret");
            builder.Append("e_idFatura, T1.Frete_placa, T1.Frete_serieCTe, T1.Frete_chaveDocumento, T1.Frete");
            // This last piece closes the argument list and holds the whole inner projection. An
            // alias renamed here must also be renamed in the matching T1 reference in the pieces
            // above, or the constructor refers to a column that no longer exists.
            builder.Append("_aliqPis, T1.Frete_aliqCofins, T1.Frete_valorPis, T1.Frete_valorCofins)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Frete_id, \r\n            T.numeroRecibo AS Frete_numeroRecibo, \r\n            T.dataEmissao AS Frete_dataEmissao, \r\n            T.idEmitente AS Frete_idEmitente, \r\n            T.idOperacao AS Frete_idOperacao, \r\n            T.idRemetente AS Frete_idRemetente, \r\n            T.idDestinatario AS Frete_idDestinatario, \r\n            T.nomeMotorista AS Frete_nomeMotorista, \r\n            T.cpfMotorista AS Frete_cpfMotorista, \r\n            T.rgMotorista AS Frete_rgMotorista, \r\n            T.numeroNF AS Frete_numeroNF, \r\n            T.valorCarga AS Frete_valorCarga, \r\n            T.pesoSaida AS Frete_pesoSaida, \r\n            T.valorPedagio AS Frete_valorPedagio, \r\n            T.valorSeguro AS Frete_valorSeguro, \r\n            T.valorDescarga AS Frete_valorDescarga, \r\n            T.valorTotalFrete AS Frete_valorTotalFrete, \r\n            T.valorAdiantamento AS Frete_valorAdiantamento, \r\n            T.saldoReceber AS Frete_saldoReceber, \r\n            T.observacoes AS Frete_observacoes, \r\n            T.numeroCTe AS Frete_numeroCTe, \r\n            T.idTomador AS Frete_idTomador, \r\n            T.valorICMS AS Frete_valorICMS, \r\n            T.idCidadeInicio AS Frete_idCidadeInicio, \r\n            T.idCidadeFim AS Frete_idCidadeFim, \r\n            T.idFatura AS Frete_idFatura, \r\n            T.placa AS Frete_placa, \r\n            T.serieCTe AS Frete_serieCTe, \r\n            T.chaveDocumento AS Frete_chaveDocumento, \r\n            T.aliqPis AS Frete_aliqPis, \r\n            T.aliqCofins AS Frete_aliqCofins, \r\n            T.valorPis AS Frete_valorPis, \r\n            T.valorCofins AS Frete_valorCofins, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Frete AS T\r\n    ) AS T1");
            // Returns the Frete store set name with the assembled query. ToString runs once per
            // call, so each caller gets its own string.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.Frete", builder.ToString());
        }
        /// <summary>
        /// Builds the view for FreteVeiculo, which has three columns: id, idFrete and idVeiculo.
        /// The query is short, so it is returned as one literal with no builder.
        /// </summary>
        private KeyValuePair<String, String> GetView96()
        {
            // As in the other views, the row is a straight copy. No join to Frete or to a vehicle
            // set takes place here, so the link columns hold whatever ids the conceptual entity
            // carries.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.FreteVeiculo", "\r\n    SELECT VALUE -- Constructing FreteVeiculo\r\n        [ZalroLixModel.Store.FreteVeiculo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteVeiculo_id, \r\n            T.idFrete AS FreteVeiculo_idFrete, \r\n            T.idVeiculo AS FreteVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FreteVeiculo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for mdfeAutorizadosDownloadXML, which has three columns: id,
        /// idNotaFiscal and cpfCnpj. The set name starts with a lowercase letter and is repeated in
        /// the key, the type name, the aliases and the source set, so a rename must touch all four.
        /// </summary>
        private KeyValuePair<String, String> GetView97()
        {
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML", "\r\n    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML\r\n        [ZalroLixModel.Store.mdfeAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizadosDownloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeAutorizadosDownloadXML_id, \r\n            T.idNotaFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, \r\n            T.cpfCnpj AS mdfeAutorizadosDownloadXML_cpfCnpj, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeAutorizadosDownloadXML AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for mdfeLacres, which has three columns: id, idNotaFiscal and
        /// numeroLacre. Like the other mdfe sets tied directly to a document, it carries
        /// idNotaFiscal as a plain copied column.
        /// </summary>
        private KeyValuePair<String, String> GetView98()
        {
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.mdfeLacres", "\r\n    SELECT VALUE -- Constructing mdfeLacres\r\n        [ZalroLixModel.Store.mdfeLacres](T1.mdfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroLacre)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeLacres_id, \r\n            T.idNotaFiscal AS mdfeLacres_idNotaFiscal, \r\n            T.numeroLacre AS mdfeLacres_numeroLacre, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeLacres AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for mdfeModalRodoviario with 13 columns. It is returned as a single
        /// literal even though it is long, which shows that the choice between literal and builder
        /// does not change the query.
        /// </summary>
        private KeyValuePair<String, String> GetView99()
        {
            // The mixed-case column names NCM and cEAN appear identically in the source property,
            // the alias and the constructor argument. A change in casing on only one side of the
            // mapping would leave this text out of step.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.mdfeModalRodoviario", "\r\n    SELECT VALUE -- Constructing mdfeModalRodoviario\r\n        [ZalroLixModel.Store.mdfeModalRodoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNotaFiscal, T1.mdfeModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeModalRodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModalRodoviario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T1.mdfeModalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVeicular)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeModalRodoviario_id, \r\n            T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, \r\n            T.rntrc AS mdfeModalRodoviario_rntrc, \r\n            T.ciot AS mdfeModalRodoviario_ciot, \r\n            T.cpfCnpjResponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, \r\n            T.codigoAgendamentoPorto AS mdfeModalRodoviario_codigoAgendamentoPorto, \r\n            T.tipoCarga AS mdfeModalRodoviario_tipoCarga, \r\n            T.produtoPredominante AS mdfeModalRodoviario_produtoPredominante, \r\n            T.cEAN AS mdfeModalRodoviario_cEAN, \r\n            T.NCM AS mdfeModalRodoviario_NCM, \r\n            T.cepCarrega AS mdfeModalRodoviario_cepCarrega, \r\n            T.cepDescarrega AS mdfeModalRodoviario_cepDescarrega, \r\n            T.categoriaCombinacaoVeicular AS mdfeModalRodoviario_categoriaCombinacaoVeicular, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeModalRodoviario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for mdfeMrVeiculoReboque with 18 columns. It links to its parent through
        /// idModalRodoviario rather than idNotaFiscal, as do the tracao, motoristas and vale
        /// pedagio sets.
        /// </summary>
        private KeyValuePair<String, String> GetView100()
        {
            // Its column list is the same as mdfeMrVeiculoTracao's except that tipoRodado is
            // missing. A column added to both vehicle sets therefore needs both views edited, each
            // at its own position.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.mdfeMrVeiculoReboque", "\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoReboque\r\n        [ZalroLixModel.Store.mdfeMrVeiculoReboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVeiculoReboque_idModalRodoviario, T1.mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeiculoReboque_placa, T1.mdfeMrVeiculoReboque_taraKG, T1.mdfeMrVeiculoReboque_capacidadeKG, T1.mdfeMrVeiculoReboque_capacidadeM3, T1.mdfeMrVeiculoReboque_tipoPropriedade, T1.mdfeMrVeiculoReboque_tipoCarroceria, T1.mdfeMrVeiculoReboque_ufLicenciamento, T1.mdfeMrVeiculoReboque_propCpfCnpj, T1.mdfeMrVeiculoReboque_propRntrc, T1.mdfeMrVeiculoReboque_propNome, T1.mdfeMrVeiculoReboque_propIE, T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVeiculoReboque_propTipo, T1.mdfeMrVeiculoReboque_descricao, T1.mdfeMrVeiculoReboque_renavam)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrVeiculoReboque_id, \r\n            T.idModalRodoviario AS mdfeMrVeiculoReboque_idModalRodoviario, \r\n            T.codInterno AS mdfeMrVeiculoReboque_codInterno, \r\n            T.placa AS mdfeMrVeiculoReboque_placa, \r\n            T.taraKG AS mdfeMrVeiculoReboque_taraKG, \r\n            T.capacidadeKG AS mdfeMrVeiculoReboque_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoReboque_capacidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoReboque_tipoPropriedade, \r\n            T.tipoCarroceria AS mdfeMrVeiculoReboque_tipoCarroceria, \r\n            T.ufLicenciamento AS mdfeMrVeiculoReboque_ufLicenciamento, \r\n            T.propCpfCnpj AS mdfeMrVeiculoReboque_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeiculoReboque_propRntrc, \r\n            T.propNome AS mdfeMrVeiculoReboque_propNome, \r\n            T.propIE AS mdfeMrVeiculoReboque_propIE, \r\n            T.propUF AS mdfeMrVeiculoReboque_propUF, \r\n            T.propTipo AS mdfeMrVeiculoReboque_propTipo, \r\n            T.descricao AS mdfeMrVeiculoReboque_descricao, \r\n            T.renavam AS mdfeMrVeiculoReboque_renavam, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeMrVeiculoReboque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for mdfeMrVeiculoTracao with 19 columns. It differs from the reboque
        /// view only by tipoRodado, which sits between tipoPropriedade and tipoCarroceria in both
        /// the constructor call and the projection.
        /// </summary>
        private KeyValuePair<String, String> GetView101()
        {
            // As in GetView94, the capacity is only an initial size, and exceeding it just grows
            // the buffer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2058);
            // The pieces are split mid-name, for example mdfeMrVeiculoTracao_ then
            // idModalRodoviario. Only their joined text is parsed, so they must stay in this order
            // with nothing inserted between them.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoTracao\r\n        [ZalroLixModel.Store.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao_");
            builder.Append("idModalRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTracao_pla");
            builder.Append("ca, T1.mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidadeKG, T1.mdfeM");
            builder.Append("rVeiculoTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPropriedade, T1.mdfeMrVe");
            builder.Append("iculoTracao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceria, T1.mdfeMrVeiculoT");
            builder.Append("racao_ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1.mdfeMrVeiculoTraca");
            builder.Append("o_propRntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculoTracao_propIE, T1.");
            builder.Append("mdfeMrVeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1.mdfeMrVeiculoTra");
            // The final piece closes the constructor call and holds the inner SELECT over
            // ZalroLixEntities.mdfeMrVeiculoTracao. That SELECT projects 19 mapped columns plus
            // the constant _from0.
            builder.Append("cao_descricao, T1.mdfeMrVeiculoTracao_renavam)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrVeiculoTracao_id, \r\n            T.idModalRodoviario AS mdfeMrVeiculoTracao_idModalRodoviario, \r\n            T.codInterno AS mdfeMrVeiculoTracao_codInterno, \r\n            T.placa AS mdfeMrVeiculoTracao_placa, \r\n            T.taraKG AS mdfeMrVeiculoTracao_taraKG, \r\n            T.capacidadeKG AS mdfeMrVeiculoTracao_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoTracao_capacidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoPropriedade, \r\n            T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, \r\n            T.tipoCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, \r\n            T.ufLicenciamento AS mdfeMrVeiculoTracao_ufLicenciamento, \r\n            T.propCpfCnpj AS mdfeMrVeiculoTracao_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeiculoTracao_propRntrc, \r\n            T.propNome AS mdfeMrVeiculoTracao_propNome, \r\n            T.propIE AS mdfeMrVeiculoTracao_propIE, \r\n            T.propUF AS mdfeMrVeiculoTracao_propUF, \r\n            T.propTipo AS mdfeMrVeiculoTracao_propTipo, \r\n            T.descricao AS mdfeMrVeiculoTracao_descricao, \r\n            T.renavam AS mdfeMrVeiculoTracao_renavam, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeMrVeiculoTracao AS T\r\n    ) AS T1");
            // Returns the key for the mdfeMrVeiculoTracao store set together with the assembled
            // query.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.mdfeMrVeiculoTracao", builder.ToString());
        }
        /// <summary>
        /// Builds the view for mdfePercurso, which has four columns: id, idNotaFiscal, UF and
        /// sequencia. The query only copies sequencia and imposes no ordering or uniqueness on it.
        /// </summary>
        private KeyValuePair<String, String> GetView102()
        {
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.mdfePercurso", "\r\n    SELECT VALUE -- Constructing mdfePercurso\r\n        [ZalroLixModel.Store.mdfePercurso](T1.mdfePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePercurso_UF, T1.mdfePercurso_sequencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfePercurso_id, \r\n            T.idNotaFiscal AS mdfePercurso_idNotaFiscal, \r\n            T.UF AS mdfePercurso_UF, \r\n            T.sequencia AS mdfePercurso_sequencia, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfePercurso AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for mdfeTotalizadores, which has nine columns. Unlike the other sets
        /// here it has no id column, and idNotaFiscal is its first constructor argument.
        /// </summary>
        private KeyValuePair<String, String> GetView103()
        {
            // qtdCTeRelacionados and qtdCtRelacionados, and likewise qtdNFeRelacionados and
            // qtdNfRelacionados, are separate properties in separate argument positions. Merging
            // or reordering either pair would put one count into the other's column.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.mdfeTotalizadores", "\r\n    SELECT VALUE -- Constructing mdfeTotalizadores\r\n        [ZalroLixModel.Store.mdfeTotalizadores](T1.mdfeTotalizadores_idNotaFiscal, T1.mdfeTotalizadores_qtdCTeRelacionados, T1.mdfeTotalizadores_qtdCtRelacionados, T1.mdfeTotalizadores_qtdNFeRelacionados, T1.mdfeTotalizadores_qtdNfRelacionados, T1.mdfeTotalizadores_qtdMDFeRelacionados, T1.mdfeTotalizadores_valorTotalCarga, T1.mdfeTotalizadores_codUnidadeMedida, T1.mdfeTotalizadores_pesoBrutoTotalCarga)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS mdfeTotalizadores_idNotaFiscal, \r\n            T.qtdCTeRelacionados AS mdfeTotalizadores_qtdCTeRelacionados, \r\n            T.qtdCtRelacionados AS mdfeTotalizadores_qtdCtRelacionados, \r\n            T.qtdNFeRelacionados AS mdfeTotalizadores_qtdNFeRelacionados, \r\n            T.qtdNfRelacionados AS mdfeTotalizadores_qtdNfRelacionados, \r\n            T.qtdMDFeRelacionados AS mdfeTotalizadores_qtdMDFeRelacionados, \r\n            T.valorTotalCarga AS mdfeTotalizadores_valorTotalCarga, \r\n            T.codUnidadeMedida AS mdfeTotalizadores_codUnidadeMedida, \r\n            T.pesoBrutoTotalCarga AS mdfeTotalizadores_pesoBrutoTotalCarga, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeTotalizadores AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for mdfeMrMotoristas, which has four columns: id, idModalRodoviario,
        /// nome and cpf. Each conceptual row maps to one store row, keyed under the
        /// mdfeMrMotoristas set name.
        /// </summary>
        private KeyValuePair<String, String> GetView104()
        {
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.mdfeMrMotoristas", "\r\n    SELECT VALUE -- Constructing mdfeMrMotoristas\r\n        [ZalroLixModel.Store.mdfeMrMotoristas](T1.mdfeMrMotoristas_id, T1.mdfeMrMotoristas_idModalRodoviario, T1.mdfeMrMotoristas_nome, T1.mdfeMrMotoristas_cpf)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrMotoristas_id, \r\n            T.idModalRodoviario AS mdfeMrMotoristas_idModalRodoviario, \r\n            T.nome AS mdfeMrMotoristas_nome, \r\n            T.cpf AS mdfeMrMotoristas_cpf, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeMrMotoristas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for mdfeMrValePedagio, which has seven columns. These cover the vale's
        /// supplier and payer CNPJ fields, the receipt number, valorVale and tipoVale, all copied
        /// as is.
        /// </summary>
        private KeyValuePair<String, String> GetView105()
        {
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.mdfeMrValePedagio", "\r\n    SELECT VALUE -- Constructing mdfeMrValePedagio\r\n        [ZalroLixModel.Store.mdfeMrValePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePedagio_idModalRodoviario, T1.mdfeMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePedagio_cnpjResponsavelPgtoVale, T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfeMrValePedagio_valorVale, T1.mdfeMrValePedagio_tipoVale)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrValePedagio_id, \r\n            T.idModalRodoviario AS mdfeMrValePedagio_idModalRodoviario, \r\n            T.cnpjFornecedorVale AS mdfeMrValePedagio_cnpjFornecedorVale, \r\n            T.cnpjResponsavelPgtoVale AS mdfeMrValePedagio_cnpjResponsavelPgtoVale, \r\n            T.numeroComprovanteCompra AS mdfeMrValePedagio_numeroComprovanteCompra, \r\n            T.valorVale AS mdfeMrValePedagio_valorVale, \r\n            T.tipoVale AS mdfeMrValePedagio_tipoVale, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeMrValePedagio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for mdfeInfDocumentos, which has three columns: id, idNotaFiscal and
        /// informacoes. The informacoes text is passed through without any parsing in the query.
        /// </summary>
        private KeyValuePair<String, String> GetView106()
        {
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.mdfeInfDocumentos", "\r\n    SELECT VALUE -- Constructing mdfeInfDocumentos\r\n        [ZalroLixModel.Store.mdfeInfDocumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfDocumentos_informacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeInfDocumentos_id, \r\n            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, \r\n            T.informacoes AS mdfeInfDocumentos_informacoes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeInfDocumentos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for mdfeInclusaoCondutor with 12 columns. idMotorista comes last in both
        /// the constructor call and the projection, after the xmlEnvio and xmlDistribuicao columns,
        /// and that position must be kept.
        /// </summary>
        private KeyValuePair<String, String> GetView107()
        {
            // The event fields cStat, dscMotivo, dataRegEvento and numSeqEvento are copied
            // straight from the conceptual entity. The view does not derive or validate any of
            // them.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.mdfeInclusaoCondutor", "\r\n    SELECT VALUE -- Constructing mdfeInclusaoCondutor\r\n        [ZalroLixModel.Store.mdfeInclusaoCondutor](T1.mdfeInclusaoCondutor_id, T1.mdfeInclusaoCondutor_idNotaFiscal, T1.mdfeInclusaoCondutor_nomeCondutor, T1.mdfeInclusaoCondutor_cpfCondutor, T1.mdfeInclusaoCondutor_verAplicativo, T1.mdfeInclusaoCondutor_cStat, T1.mdfeInclusaoCondutor_dscMotivo, T1.mdfeInclusaoCondutor_dataRegEvento, T1.mdfeInclusaoCondutor_numSeqEvento, T1.mdfeInclusaoCondutor_xmlEnvio, T1.mdfeInclusaoCondutor_xmlDistribuicao, T1.mdfeInclusaoCondutor_idMotorista)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeInclusaoCondutor_id, \r\n            T.idNotaFiscal AS mdfeInclusaoCondutor_idNotaFiscal, \r\n            T.nomeCondutor AS mdfeInclusaoCondutor_nomeCondutor, \r\n            T.cpfCondutor AS mdfeInclusaoCondutor_cpfCondutor, \r\n            T.verAplicativo AS mdfeInclusaoCondutor_verAplicativo, \r\n            T.cStat AS mdfeInclusaoCondutor_cStat, \r\n            T.dscMotivo AS mdfeInclusaoCondutor_dscMotivo, \r\n            T.dataRegEvento AS mdfeInclusaoCondutor_dataRegEvento, \r\n            T.numSeqEvento AS mdfeInclusaoCondutor_numSeqEvento, \r\n            T.xmlEnvio AS mdfeInclusaoCondutor_xmlEnvio, \r\n            T.xmlDistribuicao AS mdfeInclusaoCondutor_xmlDistribuicao, \r\n            T.idMotorista AS mdfeInclusaoCondutor_idMotorista, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeInclusaoCondutor AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for mdfeMunicipioCarrega, which has three columns: id, idNotaFiscal and
        /// idCidade. It links a document to a city only through these copied ids.
        /// </summary>
        private KeyValuePair<String, String> GetView108()
        {
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.mdfeMunicipioCarrega", "\r\n    SELECT VALUE -- Constructing mdfeMunicipioCarrega\r\n        [ZalroLixModel.Store.mdfeMunicipioCarrega](T1.mdfeMunicipioCarrega_id, T1.mdfeMunicipioCarrega_idNotaFiscal, T1.mdfeMunicipioCarrega_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMunicipioCarrega_id, \r\n            T.idNotaFiscal AS mdfeMunicipioCarrega_idNotaFiscal, \r\n            T.idCidade AS mdfeMunicipioCarrega_idCidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeMunicipioCarrega AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for cteDuplicata, which has five columns: id, idNotaFiscal, numero,
        /// dataVencimento and valor. The cte sets follow the same single-literal pattern as the
        /// mdfe sets.
        /// </summary>
        private KeyValuePair<String, String> GetView109()
        {
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.cteDuplicata", "\r\n    SELECT VALUE -- Constructing cteDuplicata\r\n        [ZalroLixModel.Store.cteDuplicata](T1.cteDuplicata_id, T1.cteDuplicata_idNotaFiscal, T1.cteDuplicata_numero, T1.cteDuplicata_dataVencimento, T1.cteDuplicata_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDuplicata_id, \r\n            T.idNotaFiscal AS cteDuplicata_idNotaFiscal, \r\n            T.numero AS cteDuplicata_numero, \r\n            T.dataVencimento AS cteDuplicata_dataVencimento, \r\n            T.valor AS cteDuplicata_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteDuplicata AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for cteFatura, which has six columns. valorLiquido is copied from its
        /// own property and is not computed from valorOriginal and valorDesconto in this query.
        /// </summary>
        private KeyValuePair<String, String> GetView110()
        {
            // Returns the cteFatura store set name with its query. Like every method here, it has
            // no side effects and returns the same pair on every call.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.cteFatura", "\r\n    SELECT VALUE -- Constructing cteFatura\r\n        [ZalroLixModel.Store.cteFatura](T1.cteFatura_id, T1.cteFatura_idNotaFiscal, T1.cteFatura_numero, T1.cteFatura_valorOriginal, T1.cteFatura_valorDesconto, T1.cteFatura_valorLiquido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteFatura_id, \r\n            T.idNotaFiscal AS cteFatura_idNotaFiscal, \r\n            T.numero AS cteFatura_numero, \r\n            T.valorOriginal AS cteFatura_valorOriginal, \r\n            T.valorDesconto AS cteFatura_valorDesconto, \r\n            T.valorLiquido AS cteFatura_valorLiquido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteFatura AS T\r\n    ) AS T1");
        }
    }
}
