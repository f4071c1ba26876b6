/*
 * Supplies Entity SQL mapping views that rebuild the store entity sets of
 * ZalroLixModelStoreContainer from the conceptual sets of ZalroLixEntities, one private method per
 * store set. Each method returns a pair whose key is the store set name and whose value is a query
 * text. The query reads every row of the conceptual set with the same name and gives each property
 * an alias prefixed with the type name. It then passes those aliases in order to the bracketed
 * store type's constructor. The methods share no fields, call none of each other and build a fresh
 * string each time, so they can run in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents a mapping view container that contains the pre-generated views for entity sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store set NFEvento. Each store row is rebuilt from the
        /// conceptual set ZalroLixEntities.NFEvento column for column, with no filter or join, only
        /// aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView93()
        {
            // The capacity of 2096 only sizes the builder's first buffer. A longer query makes the
            // builder grow and a shorter one leaves room unused. The string from ToString is the
            // same either way, so this number need not track edits to the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2096);
            // The bracketed constructor takes its arguments by position, so the T1 list must
            // follow the property order of the store type ZalroLixModel.Store.NFEvento. Swapping
            // two arguments of compatible types could quietly put each value into the other
            // column. Here the 23 arguments line up one for one with the 23 aliases in the inner
            // SELECT.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFEvento\r\n        [ZalroLixModel.Stor" +
                    "e.NFEvento](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEv" +
                    "ento_verAplic, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1.NFEv" +
                    "ento_tpEvento, T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEvento_dhRegEven" +
                    "to, T1.NFEvento_numeroProtocolo, T1.NFEvento_Acao, T1.NFEvento_xmlEnvio, T1.NFEven" +
                    "to_xmlDistribuicao, T1.NFEvento_dataPrevisaoEntrega, T1.NFEvento_indicadorAceitaca" +
                    "o, T1.NFEvento_cStatCancelamento, T1.NFEvento_motivoCancelamento, T1.NFEvento_dhRe" +
                    "gCancelamento, T1.NFEvento_numeroProtocoloCancelamento, T1.NFEvento_xmlEnvioCancel" +
                    "amento, T1.NFEvento_xmlDistribuicaoCancelamento)\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.id AS NFEvento_id, \r\n            T.idNotaFiscal AS NFEvento_idNotaFisc" +
                    "al, \r\n            T.tpAmb AS NFEvento_tpAmb, \r\n            T.verAplic AS NFEvento" +
                    "_verAplic, \r\n            T.cOrgao AS NFEvento_cOrgao, \r\n            T.cStat AS NFE" +
                    "vento_cStat, \r\n            T.motivo AS NFEvento_motivo, \r\n            T.tpEvento AS" +
                    " NFEvento_tpEvento, \r\n            T.xEvento AS NFEvento_xEvento, \r\n            T.nS" +
                    "eqEvento AS NFEvento_nSeqEvento, \r\n            T.dhRegEvento AS NFEvento_dhRegEvent" +
                    "o, \r\n            T.numeroProtocolo AS NFEvento_numeroProtocolo, \r\n            T.Acao AS" +
                    " NFEvento_Acao, \r\n            T.xmlEnvio AS NFEvento_xmlEnvio, \r\n            T.xmlD" +
                    "istribuicao AS NFEvento_xmlDistribuicao, \r\n            T.dataPrevisaoEntrega AS NFEve" +
                    "nto_dataPrevisaoEntrega, \r\n            T.indicadorAceitacao AS NFEvento_indicadorAce" +
                    "itacao, \r\n            T.cStatCancelamento AS NFEvento_cStatCancelamento, \r\n            " +
                    "T.motivoCancelamento AS NFEvento_motivoCancelamento, \r\n            T.dhRegCancelamen" +
                    "to AS NFEvento_dhRegCancelamento, \r\n            T.numeroProtocoloCancelamento AS NFEve" +
                    "nto_numeroProtocoloCancelamento, \r\n            T.xmlEnvioCancelamento AS NFEvento_xmlEn" +
                    "vioCancelamento, \r\n            T.xmlDistribuicaoCancelamento AS NFEvento_xmlDistribuicaoC" +
                    "ancelamento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFEvento AS T" +
                    "\r\n    ) AS T1");
            // The key names the store entity set inside ZalroLixModelStoreContainer and must be
            // the set this view constructs. The value is the Entity SQL text built above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFEvento", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the store set Preco from ZalroLixEntities.Preco, with no filter,
        /// join or computed column. Every row yields exactly one store row whose four values are
        /// id, descricao, idnUtilizaNoApp and dataUltimaAlteracao, read unchanged. The key, the
        /// bracketed store type and the FROM clause all name Preco, so renaming the set means
        /// changing all three together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView94()
        {
            // Returned as one concatenated literal rather than through a StringBuilder; both forms
            // yield the same string. The four arguments follow the property order of
            // ZalroLixModel.Store.Preco.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Preco", "\r\n    SELECT VALUE -- Constructing Preco\r\n        [ZalroLixModel.Store.Preco](T1" +
                    ".Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAltera" +
                    "cao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Preco_id, \r\n            T.de" +
                    "scricao AS Preco_descricao, \r\n            T.idnUtilizaNoApp AS Preco_idnUtilizaNoAp" +
                    "p, \r\n            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixEntities.Preco AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the store set PrecoVariacao by copying the conceptual set
        /// ZalroLixEntities.PrecoVariacao row for row. It has 28 columns and no filter or join. The
        /// many id and idn columns pass through as stored values. None is resolved against Preco,
        /// Produto or any other set here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView95()
        {
            // The capacity of 2958 is only a sizing hint for the builder. It has no effect on the
            // returned query, so it can stay as it is when columns are added or removed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2958);
            // The literal is cut at arbitrary points, often inside an identifier. For example,
            // "T1.PrecoVaria" + "cao_dataInicioVigencia" joins into
            // T1.PrecoVariacao_dataInicioVigencia. Read and edit the joined text. An alias renamed
            // in the inner SELECT must be renamed the same way in the constructor list, and a
            // column added to one list needs a matching entry at the same position in the other.
            // The 28 constructor arguments match the 28 aliases one for one, in the same order.
            builder.Append("\r\n    SELECT VALUE -- Constructing PrecoVariacao\r\n        [ZalroLixModel.Sto" +
                    "re.PrecoVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVaria" +
                    "cao_dataInicioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVariacao_idPre" +
                    "co, T1.PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.PrecoVariaca" +
                    "o_idProdutoClassificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVariacao_idM" +
                    "arca, T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal, T1.P" +
                    "recoVariacao_idEmitente, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVaria" +
                    "cao_idnPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1." +
                    "PrecoVariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnD" +
                    "escontoSeparado, T1.PrecoVariacao_idFormaPagamento, T1.PrecoVariacao_idParceiroR" +
                    "egiao, T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idnDataInicioVigenciaBasePr" +
                    "ecoProduto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao, T" +
                    "1.PrecoVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVariacaoCusto)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS PrecoVariacao_id, \r\n            T.descric" +
                    "ao AS PrecoVariacao_descricao, \r\n            T.dataInicioVigencia AS PrecoVariac" +
                    "ao_dataInicioVigencia, \r\n            T.dataFimVigencia AS PrecoVariacao_dataFimV" +
                    "igencia, \r\n            T.idPreco AS PrecoVariacao_idPreco, \r\n            T.idPro" +
                    "dutoGrupo AS PrecoVariacao_idProdutoGrupo, \r\n            T.idProduto AS PrecoVar" +
                    "iacao_idProduto, \r\n            T.idProdutoClassificacao AS PrecoVariacao_idProdu" +
                    "toClassificacao, \r\n            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrup" +
                    "o, \r\n            T.idMarca AS PrecoVariacao_idMarca, \r\n            T.idCondicaoP" +
                    "agamento AS PrecoVariacao_idCondicaoPagamento, \r\n            T.idGrupoFiscal AS " +
                    "PrecoVariacao_idGrupoFiscal, \r\n            T.idEmitente AS PrecoVariacao_idEmite" +
                    "nte, \r\n            T.percentualValorVariacao AS PrecoVariacao_percentualValorVar" +
                    "iacao, \r\n            T.idnPercentual AS PrecoVariacao_idnPercentual, \r\n            " +
                    "T.idnValor AS PrecoVariacao_idnValor, \r\n            T.idnAcrescimo AS PrecoVariacao_" +
                    "idnAcrescimo, \r\n            T.idnDesconto AS PrecoVariacao_idnDesconto, \r\n            " +
                    "T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, \r\n            T.idnDescontoSeparado" +
                    " AS PrecoVariacao_idnDescontoSeparado, \r\n            T.idFormaPagamento AS PrecoVar" +
                    "iacao_idFormaPagamento, \r\n            T.idParceiroRegiao AS PrecoVariacao_idParceiro" +
                    "Regiao, \r\n            T.idVendedor AS PrecoVariacao_idVendedor, \r\n            T.id" +
                    "nDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_idnDataInicioVigenciaBasePreco" +
                    "Produto, \r\n            T.idParceiro AS PrecoVariacao_idParceiro, \r\n            T.d" +
                    "ataUltimaAlteracao AS PrecoVariacao_dataUltimaAlteracao, \r\n            T.idnVariacao" +
                    "Preco AS PrecoVariacao_idnVariacaoPreco, \r\n            T.idnVariacaoCusto AS PrecoVa" +
                    "riacao_idnVariacaoCusto, \r\n            True AS _from0\r\n        FROM ZalroLixEntit" +
                    "ies.PrecoVariacao AS T\r\n    ) AS T1");
            // The key names the store set ZalroLixModelStoreContainer.PrecoVariacao, the same type
            // the query constructs. A key that named a different set would pair this query text
            // with that other set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PrecoVariacao", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the store set Frete from ZalroLixEntities.Frete, with 33 columns and
        /// no filter or join. Totals and tax fields are copied as stored and not derived. For
        /// example, the store valorTotalFrete comes straight from T.valorTotalFrete and is not
        /// summed from valorCarga, valorPedagio, valorSeguro and valorDescarga. Likewise
        /// saldoReceber is not computed from valorTotalFrete minus valorAdiantamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView96()
        {
            // The capacity of 2525 only presizes the builder. The returned string does not depend
            // on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2525);
            // The \r\n right after "-- Constructing Frete" ends that Entity SQL line comment.
            // Without it, the constructor call and the FROM clause on the following text would
            // become part of the comment. The other line breaks and spaces only lay out the query.
            builder.Append("\r\n    SELECT VALUE -- Constructing Frete\r\n        [ZalroLixModel.Store.Frete" +
                    "](T1.Frete_id, T1.Frete_numeroRecibo, T1.Frete_dataEmissao, T1.Frete_idEmitente," +
                    " T1.Frete_idOperacao, T1.Frete_idRemetente, T1.Frete_idDestinatario, T1.Frete_no" +
                    "meMotorista, T1.Frete_cpfMotorista, T1.Frete_rgMotorista, T1.Frete_numeroNF, T1." +
                    "Frete_valorCarga, T1.Frete_pesoSaida, T1.Frete_valorPedagio, T1.Frete_valorSegur" +
                    "o, T1.Frete_valorDescarga, T1.Frete_valorTotalFrete, T1.Frete_valorAdiantamento," +
                    " T1.Frete_saldoReceber, T1.Frete_observacoes, T1.Frete_numeroCTe, T1.Frete_idTom" +
                    "ador, T1.Frete_valorICMS, T1.Frete_idCidadeInicio, T1.Frete_idCidadeFim, T1.Fret" +
                    "e_idFatura, T1.Frete_placa, T1.Frete_serieCTe, T1.Frete_chaveDocumento, T1.Frete" +
                    "_aliqPis, T1.Frete_aliqCofins, T1.Frete_valorPis, T1.Frete_valorCofins)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS Frete_id, \r\n            T.numeroRecibo" +
                    " AS Frete_numeroRecibo, \r\n            T.dataEmissao AS Frete_dataEmissao, \r\n     " +
                    "       T.idEmitente AS Frete_idEmitente, \r\n            T.idOperacao AS Frete_id" +
                    "Operacao, \r\n            T.idRemetente AS Frete_idRemetente, \r\n            T.idDe" +
                    "stinatario AS Frete_idDestinatario, \r\n            T.nomeMotorista AS Frete_nomeM" +
                    "otorista, \r\n            T.cpfMotorista AS Frete_cpfMotorista, \r\n            T.rg" +
                    "Motorista AS Frete_rgMotorista, \r\n            T.numeroNF AS Frete_numeroNF, \r\n  " +
                    "          T.valorCarga AS Frete_valorCarga, \r\n            T.pesoSaida AS Frete_p" +
                    "esoSaida, \r\n            T.valorPedagio AS Frete_valorPedagio, \r\n            T.va" +
                    "lorSeguro AS Frete_valorSeguro, \r\n            T.valorDescarga AS Frete_valorDesc" +
                    "arga, \r\n            T.valorTotalFrete AS Frete_valorTotalFrete, \r\n            T." +
                    "valorAdiantamento AS Frete_valorAdiantamento, \r\n            T.saldoReceber AS Fr" +
                    "ete_saldoReceber, \r\n            T.observacoes AS Frete_observacoes, \r\n            " +
                    "T.numeroCTe AS Frete_numeroCTe, \r\n            T.idTomador AS Frete_idTomador, \r\n  " +
                    "          T.valorICMS AS Frete_valorICMS, \r\n            T.idCidadeInicio AS Frete_" +
                    "idCidadeInicio, \r\n            T.idCidadeFim AS Frete_idCidadeFim, \r\n            T.id" +
                    "Fatura AS Frete_idFatura, \r\n            T.placa AS Frete_placa, \r\n            T.ser" +
                    "ieCTe AS Frete_serieCTe, \r\n            T.chaveDocumento AS Frete_chaveDocumento, \r\n   " +
                    "         T.aliqPis AS Frete_aliqPis, \r\n            T.aliqCofins AS Frete_aliqCofins, " +
                    "\r\n            T.valorPis AS Frete_valorPis, \r\n            T.valorCofins AS Frete_va" +
                    "lorCofins, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Frete AS T" +
                    "\r\n    ) AS T1");
            // The key pairs this query with the store set Frete. Each of the 33 constructor
            // arguments is listed in the same order as its alias in the inner SELECT, so each
            // value lands in the property at that position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Frete", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the store set FreteVeiculo from ZalroLixEntities.FreteVeiculo. Each
        /// store row carries id, idFrete and idVeiculo. The two foreign ids are copied as stored
        /// values, without a join to Frete or to any vehicle set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView97()
        {
            // One string expression joined from constant pieces, so it yields the whole query
            // without a builder. The three constructor arguments follow the order of the three
            // aliases below them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteVeiculo", "\r\n    SELECT VALUE -- Constructing FreteVeiculo\r\n        [ZalroLixModel.Store.FreteVeic" +
                    "ulo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.id AS FreteVeiculo_id, \r\n            T." +
                    "idFrete AS FreteVeiculo_idFrete, \r\n            T.idVeiculo AS FreteVeiculo_idVeicul" +
                    "o, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FreteVeiculo AS" +
                    " T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the store set mdfeAutorizadosDownloadXML from the conceptual set of
        /// the same name. It has three columns: id, idNotaFiscal and cpfCnpj. The cpfCnpj text is
        /// passed through unchanged, with no formatting or checking in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView98()
        {
            // The key and the bracketed type both use the lower-case mdfe prefix exactly as the
            // conceptual set in the FROM clause does. These names are matched as written here, so
            // a renamed set must be changed in all three places.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML", "\r\n    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML\r\n        [ZalroLixModel.Store.mdfeAutori" +
                    "zadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizadosDownloadXML" +
                    "_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS mdfeAutorizadosDownloadXML_id, \r\n            T.idNotaFiscal AS " +
                    "mdfeAutorizadosDownloadXML_idNotaFiscal, \r\n            T.cpfCnpj AS mdfeAutorizadosD" +
                    "ownloadXML_cpfCnpj, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.md" +
                    "feAutorizadosDownloadXML AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the store set mdfeLacres from ZalroLixEntities.mdfeLacres, copying
        /// id, idNotaFiscal and numeroLacre row for row. Several rows can share one idNotaFiscal,
        /// because the query neither groups nor deduplicates them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView99()
        {
            // The inner SELECT renames each column, for example T.numeroLacre becomes
            // mdfeLacres_numeroLacre. The outer constructor reads those aliases from T1 in the
            // order the store type declares its properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeLacres", "\r\n    SELECT VALUE -- Constructing mdfeLacres\r\n        [ZalroLixModel.Store.mdfeLacres]" +
                    "(T1.mdfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroLacre)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS mdfeLacres_id, \r\n            T.idNotaFisc" +
                    "al AS mdfeLacres_idNotaFiscal, \r\n            T.numeroLacre AS mdfeLacres_numeroLacre" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeLacres AS T\r\n    " +
                    ") AS T1");
        }
        /// <summary>
        /// Builds the view for the store set mdfeModalRodoviario from its conceptual set. It has 13
        /// columns, including rntrc, ciot, cEAN, NCM and the two cep values, all passed through as
        /// stored. No filter limits the rows by idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView100()
        {
            // The constructor takes 13 arguments and the inner SELECT defines 13 aliases in the
            // same order. For example, the tenth argument T1.mdfeModalRodoviario_NCM is the alias
            // given to T.NCM, the tenth selected column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeModalRodoviario", "\r\n    SELECT VALUE -- Constructing mdfeModalRodoviario\r\n        [ZalroLixModel.Store.mdfeModalR" +
                    "odoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNotaFiscal, T1.mdf" +
                    "eModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario_cpfCn" +
                    "pjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeM" +
                    "odalRodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModa" +
                    "lRodoviario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T" +
                    "1.mdfeModalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVe" +
                    "icular)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeModalRodoviario_id, " +
                    "\r\n            T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, \r\n            T.r" +
                    "ntrc AS mdfeModalRodoviario_rntrc, \r\n            T.ciot AS mdfeModalRodoviario_ciot" +
                    ", \r\n            T.cpfCnpjResponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjRespons" +
                    "avelGeracaoCIOT, \r\n            T.codigoAgendamentoPorto AS mdfeModalRodoviario_codigo" +
                    "AgendamentoPorto, \r\n            T.tipoCarga AS mdfeModalRodoviario_tipoCarga, \r\n   " +
                    "         T.produtoPredominante AS mdfeModalRodoviario_produtoPredominante, \r\n       " +
                    "     T.cEAN AS mdfeModalRodoviario_cEAN, \r\n            T.NCM AS mdfeModalRodoviario" +
                    "_NCM, \r\n            T.cepCarrega AS mdfeModalRodoviario_cepCarrega, \r\n            T.c" +
                    "epDescarrega AS mdfeModalRodoviario_cepDescarrega, \r\n            T.categoriaCombinaca" +
                    "oVeicular AS mdfeModalRodoviario_categoriaCombinacaoVeicular, \r\n            True AS _" +
                    "from0\r\n        FROM ZalroLixEntities.mdfeModalRodoviario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the store set mdfeMrVeiculoReboque from its conceptual set. It has
        /// 18 columns: id, idModalRodoviario, vehicle data such as placa, taraKG, capacidadeKG and
        /// capacidadeM3, and the owner fields with the prop prefix. The rows are linked to a modal
        /// record only through the copied idModalRodoviario value. There is no join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView101()
        {
            // Unlike the tracao view, this column list has no tipoRodado, so tipoCarroceria
            // directly follows tipoPropriedade. The positions must stay aligned with the store
            // type mdfeMrVeiculoReboque, not with the tracao layout.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrVeiculoReboque", "\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoReboque\r\n        [ZalroLixModel.Store.mdfeMrVeic" +
                    "uloReboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVeiculoReboque_idModalRodoviario" +
                    ", T1.mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeiculoReboque_placa, T1.mdfeMrVei" +
                    "culoReboque_taraKG, T1.mdfeMrVeiculoReboque_capacidadeKG, T1.mdfeMrVeiculoReboque" +
                    "_capacidadeM3, T1.mdfeMrVeiculoReboque_tipoPropriedade, T1.mdfeMrVeiculoReboque_t" +
                    "ipoCarroceria, T1.mdfeMrVeiculoReboque_ufLicenciamento, T1.mdfeMrVeiculoReboque_p" +
                    "ropCpfCnpj, T1.mdfeMrVeiculoReboque_propRntrc, T1.mdfeMrVeiculoReboque_propNome, " +
                    "T1.mdfeMrVeiculoReboque_propIE, T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVeiculoRe" +
                    "boque_propTipo, T1.mdfeMrVeiculoReboque_descricao, T1.mdfeMrVeiculoReboque_renavam" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrVeiculoReboque_id, \r\n   " +
                    "         T.idModalRodoviario AS mdfeMrVeiculoReboque_idModalRodoviario, \r\n            " +
                    "T.codInterno AS mdfeMrVeiculoReboque_codInterno, \r\n            T.placa AS mdfeMrVeicul" +
                    "oReboque_placa, \r\n            T.taraKG AS mdfeMrVeiculoReboque_taraKG, \r\n            " +
                    "T.capacidadeKG AS mdfeMrVeiculoReboque_capacidadeKG, \r\n            T.capacidadeM3 AS m" +
                    "dfeMrVeiculoReboque_capacidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoRe" +
                    "boque_tipoPropriedade, \r\n            T.tipoCarroceria AS mdfeMrVeiculoReboque_tipo" +
                    "Carroceria, \r\n            T.ufLicenciamento AS mdfeMrVeiculoReboque_ufLicenciamento, " +
                    "\r\n            T.propCpfCnpj AS mdfeMrVeiculoReboque_propCpfCnpj, \r\n            T.prop" +
                    "Rntrc AS mdfeMrVeiculoReboque_propRntrc, \r\n            T.propNome AS mdfeMrVeiculoRe" +
                    "boque_propNome, \r\n            T.propIE AS mdfeMrVeiculoReboque_propIE, \r\n            " +
                    "T.propUF AS mdfeMrVeiculoReboque_propUF, \r\n            T.propTipo AS mdfeMrVeiculoRebo" +
                    "que_propTipo, \r\n            T.descricao AS mdfeMrVeiculoReboque_descricao, \r\n          " +
                    "  T.renavam AS mdfeMrVeiculoReboque_renavam, \r\n            True AS _from0\r\n        FR" +
                    "OM ZalroLixEntities.mdfeMrVeiculoReboque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the store set mdfeMrVeiculoTracao from its conceptual set. Its 19
        /// columns are the reboque columns plus tipoRodado, placed between tipoPropriedade and
        /// tipoCarroceria. Because the constructor is positional, copying a column list from the
        /// reboque view without that extra entry would shift every later value by one property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView102()
        {
            // The capacity of 2058 is a starting buffer size only. The query text and the returned
            // value do not depend on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2058);
            // The 19 constructor arguments line up with the 19 aliases in the inner SELECT. For
            // example, the ninth argument is T1.mdfeMrVeiculoTracao_tipoRodado, aliased from
            // T.tipoRodado, the ninth selected column.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoTracao\r\n        [ZalroLixMod" +
                    "el.Store.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao_" +
                    "idModalRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTracao_pla" +
                    "ca, T1.mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidadeKG, T1.mdfeM" +
                    "rVeiculoTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPropriedade, T1.mdfeMrVe" +
                    "iculoTracao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceria, T1.mdfeMrVeiculoT" +
                    "racao_ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1.mdfeMrVeiculoTraca" +
                    "o_propRntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculoTracao_propIE, T1." +
                    "mdfeMrVeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1.mdfeMrVeiculoTra" +
                    "cao_descricao, T1.mdfeMrVeiculoTracao_renavam)\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.id AS mdfeMrVeiculoTracao_id, \r\n            T.idModalRodoviario AS md" +
                    "feMrVeiculoTracao_idModalRodoviario, \r\n            T.codInterno AS mdfeMrVeiculo" +
                    "Tracao_codInterno, \r\n            T.placa AS mdfeMrVeiculoTracao_placa, \r\n       " +
                    "     T.taraKG AS mdfeMrVeiculoTracao_taraKG, \r\n            T.capacidadeKG AS mdf" +
                    "eMrVeiculoTracao_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoTrac" +
                    "ao_capacidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoProp" +
                    "riedade, \r\n            T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, \r\n       " +
                    "     T.tipoCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, \r\n            T.ufL" +
                    "icenciamento AS mdfeMrVeiculoTracao_ufLicenciamento, \r\n            T.propCpfCnpj" +
                    " AS mdfeMrVeiculoTracao_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeiculoT" +
                    "racao_propRntrc, \r\n            T.propNome AS mdfeMrVeiculoTracao_propNome, \r\n   " +
                    "         T.propIE AS mdfeMrVeiculoTracao_propIE, \r\n            T.propUF AS mdfeM" +
                    "rVeiculoTracao_propUF, \r\n            T.propTipo AS mdfeMrVeiculoTracao_propTipo," +
                    " \r\n            T.descricao AS mdfeMrVeiculoTracao_descricao, \r\n            T.ren" +
                    "avam AS mdfeMrVeiculoTracao_renavam, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixEntities.mdfeMrVeiculoTracao AS T\r\n    ) AS T1");
            // The key names ZalroLixModelStoreContainer.mdfeMrVeiculoTracao, matching the
            // bracketed store type this query constructs.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrVeiculoTracao", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the store set mdfePercurso, copying id, idNotaFiscal, UF and
        /// sequencia from its conceptual set. The query has no ORDER BY. Any ordering of route
        /// steps therefore has to come from sequencia where the rows are consumed, not from this
        /// view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView103()
        {
            // The four constructor arguments follow the order id, idNotaFiscal, UF, sequencia, the
            // same order as the aliases in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfePercurso", "\r\n    SELECT VALUE -- Constructing mdfePercurso\r\n        [ZalroLixModel.Store.mdfePercur" +
                    "so](T1.mdfePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePercurso_UF, T1.mdfe" +
                    "Percurso_sequencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfePercurso_" +
                    "id, \r\n            T.idNotaFiscal AS mdfePercurso_idNotaFiscal, \r\n            T.UF AS" +
                    " mdfePercurso_UF, \r\n            T.sequencia AS mdfePercurso_sequencia, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixEntities.mdfePercurso AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the store set mdfeTotalizadores. It is the only view here whose
        /// column list has no id column: its first argument is idNotaFiscal. The quantity and total
        /// columns are read as stored and not counted here. For example, qtdNFeRelacionados comes
        /// from T.qtdNFeRelacionados and not from counting related rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView104()
        {
            // qtdCTeRelacionados and qtdCtRelacionados are two separate columns whose names differ
            // only in letter case, as are qtdNFeRelacionados and qtdNfRelacionados. Each stays at
            // its own position, second to fifth, in both the constructor list and the inner
            // SELECT, and they must not be merged or swapped.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeTotalizadores", "\r\n    SELECT VALUE -- Constructing mdfeTotalizadores\r\n        [ZalroLixModel.Store.mdfeTotali" +
                    "zadores](T1.mdfeTotalizadores_idNotaFiscal, T1.mdfeTotalizadores_qtdCTeRelacionad" +
                    "os, T1.mdfeTotalizadores_qtdCtRelacionados, T1.mdfeTotalizadores_qtdNFeRelacionad" +
                    "os, T1.mdfeTotalizadores_qtdNfRelacionados, T1.mdfeTotalizadores_qtdMDFeRelaciona" +
                    "dos, T1.mdfeTotalizadores_valorTotalCarga, T1.mdfeTotalizadores_codUnidadeMedida," +
                    " T1.mdfeTotalizadores_pesoBrutoTotalCarga)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.idNotaFiscal AS mdfeTotalizadores_idNotaFiscal, \r\n            T.qtdCTeRelacionados" +
                    " AS mdfeTotalizadores_qtdCTeRelacionados, \r\n            T.qtdCtRelacionados AS mdfeT" +
                    "otalizadores_qtdCtRelacionados, \r\n            T.qtdNFeRelacionados AS mdfeTotalizador" +
                    "es_qtdNFeRelacionados, \r\n            T.qtdNfRelacionados AS mdfeTotalizadores_qtdNfR" +
                    "elacionados, \r\n            T.qtdMDFeRelacionados AS mdfeTotalizadores_qtdMDFeRelacion" +
                    "ados, \r\n            T.valorTotalCarga AS mdfeTotalizadores_valorTotalCarga, \r\n         " +
                    "   T.codUnidadeMedida AS mdfeTotalizadores_codUnidadeMedida, \r\n            T.pesoBrut" +
                    "oTotalCarga AS mdfeTotalizadores_pesoBrutoTotalCarga, \r\n            True AS _from0\r\n " +
                    "       FROM ZalroLixEntities.mdfeTotalizadores AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the store set mdfeMrMotoristas from its conceptual set, copying id,
        /// idModalRodoviario, nome and cpf. Several drivers can share one idModalRodoviario,
        /// because the query returns every row as it is.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView105()
        {
            // The cpf value is passed to the constructor as stored. The query itself does not
            // reformat or validate it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrMotoristas", "\r\n    SELECT VALUE -- Constructing mdfeMrMotoristas\r\n        [ZalroLixModel.Store.mdfeMrMoto" +
                    "ristas](T1.mdfeMrMotoristas_id, T1.mdfeMrMotoristas_idModalRodoviario, T1.mdfeMrM" +
                    "otoristas_nome, T1.mdfeMrMotoristas_cpf)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS mdfeMrMotoristas_id, \r\n            T.idModalRodoviario AS mdfeMrMotoristas_idMo" +
                    "dalRodoviario, \r\n            T.nome AS mdfeMrMotoristas_nome, \r\n            T.cpf AS " +
                    "mdfeMrMotoristas_cpf, \r\n            True AS _from0\r\n        FROM ZalroLixEntities" +
                    ".mdfeMrMotoristas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the store set mdfeMrValePedagio from its conceptual set. It has
        /// seven columns: id, idModalRodoviario, the two cnpj fields, numeroComprovanteCompra,
        /// valorVale and tipoVale. valorVale is copied unchanged, not summed or converted.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView106()
        {
            // cnpjFornecedorVale and cnpjResponsavelPgtoVale are adjacent text columns, third and
            // fourth in both lists. Because the constructor is positional, exchanging them would
            // put each value into the other property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrValePedagio", "\r\n    SELECT VALUE -- Constructing mdfeMrValePedagio\r\n        [ZalroLixModel.Store.mdfeMrVa" +
                    "lePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePedagio_idModalRodoviario, T1.md" +
                    "feMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePedagio_cnpjResponsavelPgtoVale," +
                    " T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfeMrValePedagio_valorVale, T1" +
                    ".mdfeMrValePedagio_tipoVale)\r\n    FROM (\r\n        SELECT \r\n            T.id AS md" +
                    "feMrValePedagio_id, \r\n            T.idModalRodoviario AS mdfeMrValePedagio_idModal" +
                    "Rodoviario, \r\n            T.cnpjFornecedorVale AS mdfeMrValePedagio_cnpjFornecedorV" +
                    "ale, \r\n            T.cnpjResponsavelPgtoVale AS mdfeMrValePedagio_cnpjResponsavelPgt" +
                    "oVale, \r\n            T.numeroComprovanteCompra AS mdfeMrValePedagio_numeroComprovant" +
                    "eCompra, \r\n            T.valorVale AS mdfeMrValePedagio_valorVale, \r\n            T.t" +
                    "ipoVale AS mdfeMrValePedagio_tipoVale, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixEntities.mdfeMrValePedagio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the store set mdfeInfDocumentos, copying id, idNotaFiscal and
        /// informacoes row for row from its conceptual set, with no filter or join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView107()
        {
            // The key names the store set mdfeInfDocumentos, and the FROM clause reads the
            // conceptual set of the same name. The three aliases in the inner SELECT feed the
            // three constructor arguments in order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeInfDocumentos", "\r\n    SELECT VALUE -- Constructing mdfeInfDocumentos\r\n        [ZalroLixModel.Store.mdfeInfDo" +
                    "cumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfD" +
                    "ocumentos_informacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeInfDoc" +
                    "umentos_id, \r\n            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, \r\n          " +
                    "  T.informacoes AS mdfeInfDocumentos_informacoes, \r\n            True AS _from0\r\n      " +
                    "  FROM ZalroLixEntities.mdfeInfDocumentos AS T\r\n    ) AS T1");
        }
    }
}
