/*
 * Supplies Entity SQL view definitions that turn the conceptual entities of ZalroLixEntities into
 * rows of store entity sets. The class derives from System.Data.Mapping.EntityViewContainer. Each
 * private method returns one pair: the key is a store entity set name under
 * ZalroLixModelStoreContainer, and the value is the query text for that set. Every query reads a
 * single conceptual set with no join, filter or arithmetic. It renames each property in an inner
 * SELECT and passes those renamed columns to the store type's constructor. The methods share no
 * state, so they can be called in any order, and the text has the same form whether it is built
 * with a StringBuilder or written as one literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the ZalroLixModelStoreContainer.NFEvento store set from the
        /// conceptual ZalroLixEntities.NFEvento set. The method reads no fields, so each call makes
        /// a new builder and returns an equal string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView93()
        {
            // The number is only the starting buffer size. If edits make the text longer,
            // StringBuilder grows on its own and the returned query is the same. If the text gets
            // shorter, the spare room just stays empty, so the figure needs no exact upkeep.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2096);
            // The query begins with a line break, and the \r\n after "-- Constructing NFEvento" is
            // what ends that Entity SQL line comment. Without it, the constructor call and
            // everything after it on that line would be read as comment text.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFEvento\r\n        [ZalroLixModel.Store.NF");
            // The pieces are cut at a fixed width with no regard for tokens, so names are split
            // across two Append calls, as "[ZalroLixModel.Store.NF" and "Evento]" above. Make
            // edits against the joined text, and keep the calls in this order.
            builder.Append("Evento](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEvento");
            builder.Append("_verAplic, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1.NFEvent");
            builder.Append("o_tpEvento, T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEvento_dhRegEvento");
            builder.Append(", T1.NFEvento_numeroProtocolo, T1.NFEvento_Acao, T1.NFEvento_xmlEnvio, T1.NFEven");
            builder.Append("to_xmlDistribuicao, T1.NFEvento_dataPrevisaoEntrega, T1.NFEvento_indicadorAceita");
            builder.Append("cao, T1.NFEvento_cStatCancelamento, T1.NFEvento_motivoCancelamento, T1.NFEvento_");
            // The name NFEvento_xmlEnvioCancelamento is cut at the end of this call. A text search
            // for the whole name finds it in the inner SELECT but not in the constructor list.
            builder.Append("dhRegCancelamento, T1.NFEvento_numeroProtocoloCancelamento, T1.NFEvento_xmlEnvio");
            // The 23 constructor arguments end here. They are matched by position to the declared
            // properties of ZalroLixModel.Store.NFEvento, not by name. Reordering this list
            // without the store type, or the reverse, sends values to the wrong columns or fails
            // type checking.
            builder.Append("Cancelamento, T1.NFEvento_xmlDistribuicaoCancelamento)\r\n    FROM (\r\n        SELE");
            // Inside the derived table, each property T.x is renamed to NFEvento_x. The
            // constructor above finds these aliases by name, so the order of lines in this inner
            // list does not matter. An alias renamed here must also be renamed in the T1 list, or
            // that T1 reference no longer resolves.
            builder.Append("CT \r\n            T.id AS NFEvento_id, \r\n            T.idNotaFiscal AS NFEvento_i");
            builder.Append("dNotaFiscal, \r\n            T.tpAmb AS NFEvento_tpAmb, \r\n            T.verAplic A");
            builder.Append("S NFEvento_verAplic, \r\n            T.cOrgao AS NFEvento_cOrgao, \r\n            T.");
            builder.Append("cStat AS NFEvento_cStat, \r\n            T.motivo AS NFEvento_motivo, \r\n          ");
            builder.Append("  T.tpEvento AS NFEvento_tpEvento, \r\n            T.xEvento AS NFEvento_xEvento, ");
            builder.Append("\r\n            T.nSeqEvento AS NFEvento_nSeqEvento, \r\n            T.dhRegEvento A");
            builder.Append("S NFEvento_dhRegEvento, \r\n            T.numeroProtocolo AS NFEvento_numeroProtoc");
            builder.Append("olo, \r\n            T.Acao AS NFEvento_Acao, \r\n            T.xmlEnvio AS NFEvento");
            builder.Append("_xmlEnvio, \r\n            T.xmlDistribuicao AS NFEvento_xmlDistribuicao, \r\n      ");
            builder.Append("      T.dataPrevisaoEntrega AS NFEvento_dataPrevisaoEntrega, \r\n            T.ind");
            builder.Append("icadorAceitacao AS NFEvento_indicadorAceitacao, \r\n            T.cStatCancelament");
            builder.Append("o AS NFEvento_cStatCancelamento, \r\n            T.motivoCancelamento AS NFEvento_");
            builder.Append("motivoCancelamento, \r\n            T.dhRegCancelamento AS NFEvento_dhRegCancelame");
            builder.Append("nto, \r\n            T.numeroProtocoloCancelamento AS NFEvento_numeroProtocoloCanc");
            builder.Append("elamento, \r\n            T.xmlEnvioCancelamento AS NFEvento_xmlEnvioCancelamento,");
            builder.Append(" \r\n            T.xmlDistribuicaoCancelamento AS NFEvento_xmlDistribuicaoCancelam");
            // The source is the whole conceptual set with no WHERE clause. Each NFEvento entity
            // therefore yields exactly one store row, and an empty set gives an empty view.
            builder.Append("ento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFEvento A");
            // T1 names the derived table, and every T1. reference in the constructor resolves
            // against this alias, so the two must change together.
            builder.Append("S T\r\n    ) AS T1");
            // The key names the store entity set this view produces. The value builds that set's
            // rows from the conceptual set ZalroLixEntities.NFEvento. The key must match the store
            // set name exactly, including the "ZalroLixModelStoreContainer." prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFEvento", builder.ToString());
        }
    
        /// <summary>
        /// Returns the Preco view as a single literal with four constructor arguments. The text has
        /// the same shape as the builder-based views: the constructor on the outside, a renaming
        /// SELECT inside, and one source set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView94()
        {
            // id, descricao, idnUtilizaNoApp and dataUltimaAlteracao are copied unchanged. The key
            // string and the [ZalroLixModel.Store.Preco] type name must both match the store model
            // exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Preco", "\r\n    SELECT VALUE -- Constructing Preco\r\n        [ZalroLixModel.Store.Preco](T1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Preco_id, \r\n            T.descricao AS Preco_descricao, \r\n            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp, \r\n            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Preco AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Builds the PrecoVariacao view, whose constructor takes 28 arguments, from id through
        /// idnVariacaoCusto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView95()
        {
            // This is only the starting capacity. As with the NFEvento builder, a wrong figure
            // changes allocation, not the returned text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2958);
            // The type name is cut as "[ZalroLixModel.Sto" and "re.PrecoVariacao]". When renaming
            // the type, search the joined text, not single pieces.
            builder.Append("\r\n    SELECT VALUE -- Constructing PrecoVariacao\r\n        [ZalroLixModel.Sto");
            builder.Append("re.PrecoVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVaria");
            builder.Append("cao_dataInicioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVariacao_idPre");
            builder.Append("co, T1.PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.PrecoVariaca");
            builder.Append("o_idProdutoClassificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVariacao_idM");
            builder.Append("arca, T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal, T1.P");
            builder.Append("recoVariacao_idEmitente, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVaria");
            builder.Append("cao_idnPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1.");
            builder.Append("PrecoVariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnD");
            builder.Append("escontoSeparado, T1.PrecoVariacao_idFormaPagamento, T1.PrecoVariacao_idParceiroR");
            builder.Append("egiao, T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idnDataInicioVigenciaBasePr");
            builder.Append("ecoProduto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao, T");
            // This piece holds the 28th argument, the closing parenthesis and the opening of FROM.
            // A new column goes before ")\r\n    FROM (" inside this string, at the position the
            // store type's property order requires, not in a new call after it.
            builder.Append("1.PrecoVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVariacaoCusto)\r\n    FROM (");
            builder.Append("\r\n        SELECT \r\n            T.id AS PrecoVariacao_id, \r\n            T.descric");
            builder.Append("ao AS PrecoVariacao_descricao, \r\n            T.dataInicioVigencia AS PrecoVariac");
            builder.Append("ao_dataInicioVigencia, \r\n            T.dataFimVigencia AS PrecoVariacao_dataFimV");
            builder.Append("igencia, \r\n            T.idPreco AS PrecoVariacao_idPreco, \r\n            T.idPro");
            builder.Append("dutoGrupo AS PrecoVariacao_idProdutoGrupo, \r\n            T.idProduto AS PrecoVar");
            builder.Append("iacao_idProduto, \r\n            T.idProdutoClassificacao AS PrecoVariacao_idProdu");
            builder.Append("toClassificacao, \r\n            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrup");
            builder.Append("o, \r\n            T.idMarca AS PrecoVariacao_idMarca, \r\n            T.idCondicaoP");
            builder.Append("agamento AS PrecoVariacao_idCondicaoPagamento, \r\n            T.idGrupoFiscal AS ");
            builder.Append("PrecoVariacao_idGrupoFiscal, \r\n            T.idEmitente AS PrecoVariacao_idEmite");
            // percentualValorVariacao and the idn flags around it are copied as separate columns.
            // The view neither combines them into a price nor checks them against each other.
            builder.Append("nte, \r\n            T.percentualValorVariacao AS PrecoVariacao_percentualValorVar");
            builder.Append("iacao, \r\n            T.idnPercentual AS PrecoVariacao_idnPercentual, \r\n         ");
            builder.Append("   T.idnValor AS PrecoVariacao_idnValor, \r\n            T.idnAcrescimo AS PrecoVa");
            builder.Append("riacao_idnAcrescimo, \r\n            T.idnDesconto AS PrecoVariacao_idnDesconto, \r");
            builder.Append("\n            T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, \r\n            T.idn");
            builder.Append("DescontoSeparado AS PrecoVariacao_idnDescontoSeparado, \r\n            T.idFormaPa");
            builder.Append("gamento AS PrecoVariacao_idFormaPagamento, \r\n            T.idParceiroRegiao AS P");
            builder.Append("recoVariacao_idParceiroRegiao, \r\n            T.idVendedor AS PrecoVariacao_idVen");
            builder.Append("dedor, \r\n            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_id");
            builder.Append("nDataInicioVigenciaBasePrecoProduto, \r\n            T.idParceiro AS PrecoVariacao");
            builder.Append("_idParceiro, \r\n            T.dataUltimaAlteracao AS PrecoVariacao_dataUltimaAlte");
            builder.Append("racao, \r\n            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, \r\n   ");
            builder.Append("         T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, \r\n            Tru");
            // Only ZalroLixEntities.PrecoVariacao is read. idPreco, idProduto and the other id
            // columns are copied as plain values with no join, so the view neither checks nor
            // loads the rows they refer to.
            builder.Append("e AS _from0\r\n        FROM ZalroLixEntities.PrecoVariacao AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PrecoVariacao", builder.ToString());
        }
    
        /// <summary>
        /// Builds the Frete view; the constructor takes 33 arguments, from Frete_id to
        /// Frete_valorCofins.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView96()
        {
            // This is only the starting capacity; the text it holds does not depend on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2525);
            builder.Append("\r\n    SELECT VALUE -- Constructing Frete\r\n        [ZalroLixModel.Store.Frete");
            // This piece opens with "](", which ends the type name begun in the call above; the
            // argument list starts right after it.
            builder.Append("](T1.Frete_id, T1.Frete_numeroRecibo, T1.Frete_dataEmissao, T1.Frete_idEmitente,");
            builder.Append(" T1.Frete_idOperacao, T1.Frete_idRemetente, T1.Frete_idDestinatario, T1.Frete_no");
            builder.Append("meMotorista, T1.Frete_cpfMotorista, T1.Frete_rgMotorista, T1.Frete_numeroNF, T1.");
            builder.Append("Frete_valorCarga, T1.Frete_pesoSaida, T1.Frete_valorPedagio, T1.Frete_valorSegur");
            builder.Append("o, T1.Frete_valorDescarga, T1.Frete_valorTotalFrete, T1.Frete_valorAdiantamento,");
            builder.Append(" T1.Frete_saldoReceber, T1.Frete_observacoes, T1.Frete_numeroCTe, T1.Frete_idTom");
            builder.Append("ador, T1.Frete_valorICMS, T1.Frete_idCidadeInicio, T1.Frete_idCidadeFim, T1.Fret");
            builder.Append("e_idFatura, T1.Frete_placa, T1.Frete_serieCTe, T1.Frete_chaveDocumento, T1.Frete");
            // The 33rd argument, valorCofins, shares this call with ")" and the start of FROM, so
            // an appended column goes before that parenthesis.
            builder.Append("_aliqPis, T1.Frete_aliqCofins, T1.Frete_valorPis, T1.Frete_valorCofins)\r\n    FRO");
            builder.Append("M (\r\n        SELECT \r\n            T.id AS Frete_id, \r\n            T.numeroRecibo");
            builder.Append(" AS Frete_numeroRecibo, \r\n            T.dataEmissao AS Frete_dataEmissao, \r\n    ");
            builder.Append("        T.idEmitente AS Frete_idEmitente, \r\n            T.idOperacao AS Frete_id");
            builder.Append("Operacao, \r\n            T.idRemetente AS Frete_idRemetente, \r\n            T.idDe");
            builder.Append("stinatario AS Frete_idDestinatario, \r\n            T.nomeMotorista AS Frete_nomeM");
            builder.Append("otorista, \r\n            T.cpfMotorista AS Frete_cpfMotorista, \r\n            T.rg");
            builder.Append("Motorista AS Frete_rgMotorista, \r\n            T.numeroNF AS Frete_numeroNF, \r\n  ");
            // valorTotalFrete, valorAdiantamento and saldoReceber are read straight from the
            // entity like every other column. Nothing here adds or subtracts them, so any relation
            // among them holds in the store row only if it held in the entity. For example, values
            // of 100, 30 and 70 simply arrive as 100, 30 and 70.
            builder.Append("          T.valorCarga AS Frete_valorCarga, \r\n            T.pesoSaida AS Frete_p");
            builder.Append("esoSaida, \r\n            T.valorPedagio AS Frete_valorPedagio, \r\n            T.va");
            builder.Append("lorSeguro AS Frete_valorSeguro, \r\n            T.valorDescarga AS Frete_valorDesc");
            builder.Append("arga, \r\n            T.valorTotalFrete AS Frete_valorTotalFrete, \r\n            T.");
            builder.Append("valorAdiantamento AS Frete_valorAdiantamento, \r\n            T.saldoReceber AS Fr");
            builder.Append("ete_saldoReceber, \r\n            T.observacoes AS Frete_observacoes, \r\n          ");
            builder.Append("  T.numeroCTe AS Frete_numeroCTe, \r\n            T.idTomador AS Frete_idTomador, ");
            builder.Append("\r\n            T.valorICMS AS Frete_valorICMS, \r\n            T.idCidadeInicio AS ");
            builder.Append("Frete_idCidadeInicio, \r\n            T.idCidadeFim AS Frete_idCidadeFim, \r\n      ");
            builder.Append("      T.idFatura AS Frete_idFatura, \r\n            T.placa AS Frete_placa, \r\n    ");
            builder.Append("        T.serieCTe AS Frete_serieCTe, \r\n            T.chaveDocumento AS Frete_ch");
            builder.Append("aveDocumento, \r\n            T.aliqPis AS Frete_aliqPis, \r\n            T.aliqCofi");
            builder.Append("ns AS Frete_aliqCofins, \r\n            T.valorPis AS Frete_valorPis, \r\n          ");
            builder.Append("  T.valorCofins AS Frete_valorCofins, \r\n            True AS _from0\r\n        FROM");
            // The derived table reads ZalroLixEntities.Frete alone. Id columns such as idEmitente
            // or idFatura are passed through without a join.
            builder.Append(" ZalroLixEntities.Frete AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Frete", builder.ToString());
        }
    
        /// <summary>
        /// Returns the FreteVeiculo view, whose three arguments id, idFrete and idVeiculo are each
        /// copied unchanged from one conceptual entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView97()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteVeiculo", "\r\n    SELECT VALUE -- Constructing FreteVeiculo\r\n        [ZalroLixModel.Store.FreteVeiculo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteVeiculo_id, \r\n            T.idFrete AS FreteVeiculo_idFrete, \r\n            T.idVeiculo AS FreteVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FreteVeiculo AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Returns the mdfeAutorizadosDownloadXML view with three arguments. The set and type names
        /// start in lower case in the key, the type brackets and the FROM clause, and all three
        /// must keep the same spelling.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView98()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML", "\r\n    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML\r\n        [ZalroLixModel.Store.mdfeAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizadosDownloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeAutorizadosDownloadXML_id, \r\n            T.idNotaFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, \r\n            T.cpfCnpj AS mdfeAutorizadosDownloadXML_cpfCnpj, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeAutorizadosDownloadXML AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Returns the mdfeLacres view with id, idNotaFiscal and numeroLacre. Each entity becomes
        /// one row, and entities that share an idNotaFiscal value are not grouped or merged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView99()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeLacres", "\r\n    SELECT VALUE -- Constructing mdfeLacres\r\n        [ZalroLixModel.Store.mdfeLacres](T1.mdfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroLacre)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeLacres_id, \r\n            T.idNotaFiscal AS mdfeLacres_idNotaFiscal, \r\n            T.numeroLacre AS mdfeLacres_numeroLacre, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeLacres AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Returns the mdfeModalRodoviario view, with 13 arguments from id to
        /// categoriaCombinacaoVeicular. Mixed-case names such as cEAN and NCM appear as written in
        /// the alias, the T.column and the T1 argument, and each copy must keep that spelling.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView100()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeModalRodoviario", "\r\n    SELECT VALUE -- Constructing mdfeModalRodoviario\r\n        [ZalroLixModel.Store.mdfeModalRodoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNotaFiscal, T1.mdfeModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeModalRodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModalRodoviario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T1.mdfeModalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVeicular)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeModalRodoviario_id, \r\n            T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, \r\n            T.rntrc AS mdfeModalRodoviario_rntrc, \r\n            T.ciot AS mdfeModalRodoviario_ciot, \r\n            T.cpfCnpjResponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, \r\n            T.codigoAgendamentoPorto AS mdfeModalRodoviario_codigoAgendamentoPorto, \r\n            T.tipoCarga AS mdfeModalRodoviario_tipoCarga, \r\n            T.produtoPredominante AS mdfeModalRodoviario_produtoPredominante, \r\n            T.cEAN AS mdfeModalRodoviario_cEAN, \r\n            T.NCM AS mdfeModalRodoviario_NCM, \r\n            T.cepCarrega AS mdfeModalRodoviario_cepCarrega, \r\n            T.cepDescarrega AS mdfeModalRodoviario_cepDescarrega, \r\n            T.categoriaCombinacaoVeicular AS mdfeModalRodoviario_categoriaCombinacaoVeicular, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeModalRodoviario AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Returns the mdfeMrVeiculoReboque view with 18 arguments. Its list matches
        /// mdfeMrVeiculoTracao below except that tipoRodado is absent, so the two views cannot
        /// share one column list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView101()
        {
            // idModalRodoviario is copied as a value. A row is tied to mdfeModalRodoviario only
            // through that stored number, not through a join in this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrVeiculoReboque", "\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoReboque\r\n        [ZalroLixModel.Store.mdfeMrVeiculoReboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVeiculoReboque_idModalRodoviario, T1.mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeiculoReboque_placa, T1.mdfeMrVeiculoReboque_taraKG, T1.mdfeMrVeiculoReboque_capacidadeKG, T1.mdfeMrVeiculoReboque_capacidadeM3, T1.mdfeMrVeiculoReboque_tipoPropriedade, T1.mdfeMrVeiculoReboque_tipoCarroceria, T1.mdfeMrVeiculoReboque_ufLicenciamento, T1.mdfeMrVeiculoReboque_propCpfCnpj, T1.mdfeMrVeiculoReboque_propRntrc, T1.mdfeMrVeiculoReboque_propNome, T1.mdfeMrVeiculoReboque_propIE, T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVeiculoReboque_propTipo, T1.mdfeMrVeiculoReboque_descricao, T1.mdfeMrVeiculoReboque_renavam)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrVeiculoReboque_id, \r\n            T.idModalRodoviario AS mdfeMrVeiculoReboque_idModalRodoviario, \r\n            T.codInterno AS mdfeMrVeiculoReboque_codInterno, \r\n            T.placa AS mdfeMrVeiculoReboque_placa, \r\n            T.taraKG AS mdfeMrVeiculoReboque_taraKG, \r\n            T.capacidadeKG AS mdfeMrVeiculoReboque_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoReboque_capacidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoReboque_tipoPropriedade, \r\n            T.tipoCarroceria AS mdfeMrVeiculoReboque_tipoCarroceria, \r\n            T.ufLicenciamento AS mdfeMrVeiculoReboque_ufLicenciamento, \r\n            T.propCpfCnpj AS mdfeMrVeiculoReboque_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeiculoReboque_propRntrc, \r\n            T.propNome AS mdfeMrVeiculoReboque_propNome, \r\n            T.propIE AS mdfeMrVeiculoReboque_propIE, \r\n            T.propUF AS mdfeMrVeiculoReboque_propUF, \r\n            T.propTipo AS mdfeMrVeiculoReboque_propTipo, \r\n            T.descricao AS mdfeMrVeiculoReboque_descricao, \r\n            T.renavam AS mdfeMrVeiculoReboque_renavam, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeMrVeiculoReboque AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Builds the mdfeMrVeiculoTracao view with 19 arguments; tipoRodado is ninth, between
        /// tipoPropriedade and tipoCarroceria.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView102()
        {
            // This is only the starting capacity, as in the other builders here.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2058);
            // The type name is split between "[ZalroLixMod" and "el.Store.mdfeMrVeiculoTracao]",
            // and later calls split several aliases the same way.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoTracao\r\n        [ZalroLixMod");
            builder.Append("el.Store.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao_");
            builder.Append("idModalRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTracao_pla");
            builder.Append("ca, T1.mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidadeKG, T1.mdfeM");
            builder.Append("rVeiculoTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPropriedade, T1.mdfeMrVe");
            builder.Append("iculoTracao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceria, T1.mdfeMrVeiculoT");
            builder.Append("racao_ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1.mdfeMrVeiculoTraca");
            builder.Append("o_propRntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculoTracao_propIE, T1.");
            builder.Append("mdfeMrVeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1.mdfeMrVeiculoTra");
            // This call closes the constructor after renavam and opens the inner SELECT, so the
            // outer and inner lists meet inside one string.
            builder.Append("cao_descricao, T1.mdfeMrVeiculoTracao_renavam)\r\n    FROM (\r\n        SELECT \r\n   ");
            builder.Append("         T.id AS mdfeMrVeiculoTracao_id, \r\n            T.idModalRodoviario AS md");
            builder.Append("feMrVeiculoTracao_idModalRodoviario, \r\n            T.codInterno AS mdfeMrVeiculo");
            builder.Append("Tracao_codInterno, \r\n            T.placa AS mdfeMrVeiculoTracao_placa, \r\n       ");
            builder.Append("     T.taraKG AS mdfeMrVeiculoTracao_taraKG, \r\n            T.capacidadeKG AS mdf");
            builder.Append("eMrVeiculoTracao_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoTrac");
            builder.Append("ao_capacidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoProp");
            builder.Append("riedade, \r\n            T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, \r\n       ");
            builder.Append("     T.tipoCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, \r\n            T.ufL");
            builder.Append("icenciamento AS mdfeMrVeiculoTracao_ufLicenciamento, \r\n            T.propCpfCnpj");
            builder.Append(" AS mdfeMrVeiculoTracao_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeiculoT");
            builder.Append("racao_propRntrc, \r\n            T.propNome AS mdfeMrVeiculoTracao_propNome, \r\n   ");
            builder.Append("         T.propIE AS mdfeMrVeiculoTracao_propIE, \r\n            T.propUF AS mdfeM");
            builder.Append("rVeiculoTracao_propUF, \r\n            T.propTipo AS mdfeMrVeiculoTracao_propTipo,");
            builder.Append(" \r\n            T.descricao AS mdfeMrVeiculoTracao_descricao, \r\n            T.ren");
            builder.Append("avam AS mdfeMrVeiculoTracao_renavam, \r\n            True AS _from0\r\n        FROM ");
            // The source set and the T1 alias close the query; the returned text ends with " AS
            // T1" and no trailing line break.
            builder.Append("ZalroLixEntities.mdfeMrVeiculoTracao AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrVeiculoTracao", builder.ToString());
        }
    
        /// <summary>
        /// Returns the mdfePercurso view with id, idNotaFiscal, UF and sequencia. There is no ORDER
        /// BY, so sequencia is carried as a value and the view itself sets no row order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView103()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfePercurso", "\r\n    SELECT VALUE -- Constructing mdfePercurso\r\n        [ZalroLixModel.Store.mdfePercurso](T1.mdfePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePercurso_UF, T1.mdfePercurso_sequencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfePercurso_id, \r\n            T.idNotaFiscal AS mdfePercurso_idNotaFiscal, \r\n            T.UF AS mdfePercurso_UF, \r\n            T.sequencia AS mdfePercurso_sequencia, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfePercurso AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Returns the mdfeTotalizadores view with nine arguments. Unlike the other views here, it
        /// has no id column, and idNotaFiscal comes first. qtdCTeRelacionados and
        /// qtdCtRelacionados, like qtdNFeRelacionados and qtdNfRelacionados, differ only in letter
        /// case and are separate columns, so edits must keep both names of each pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView104()
        {
            // Counts and totals such as qtdMDFeRelacionados and valorTotalCarga are copied as
            // stored. The view counts and sums nothing from the related sets.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeTotalizadores", "\r\n    SELECT VALUE -- Constructing mdfeTotalizadores\r\n        [ZalroLixModel.Store.mdfeTotalizadores](T1.mdfeTotalizadores_idNotaFiscal, T1.mdfeTotalizadores_qtdCTeRelacionados, T1.mdfeTotalizadores_qtdCtRelacionados, T1.mdfeTotalizadores_qtdNFeRelacionados, T1.mdfeTotalizadores_qtdNfRelacionados, T1.mdfeTotalizadores_qtdMDFeRelacionados, T1.mdfeTotalizadores_valorTotalCarga, T1.mdfeTotalizadores_codUnidadeMedida, T1.mdfeTotalizadores_pesoBrutoTotalCarga)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS mdfeTotalizadores_idNotaFiscal, \r\n            T.qtdCTeRelacionados AS mdfeTotalizadores_qtdCTeRelacionados, \r\n            T.qtdCtRelacionados AS mdfeTotalizadores_qtdCtRelacionados, \r\n            T.qtdNFeRelacionados AS mdfeTotalizadores_qtdNFeRelacionados, \r\n            T.qtdNfRelacionados AS mdfeTotalizadores_qtdNfRelacionados, \r\n            T.qtdMDFeRelacionados AS mdfeTotalizadores_qtdMDFeRelacionados, \r\n            T.valorTotalCarga AS mdfeTotalizadores_valorTotalCarga, \r\n            T.codUnidadeMedida AS mdfeTotalizadores_codUnidadeMedida, \r\n            T.pesoBrutoTotalCarga AS mdfeTotalizadores_pesoBrutoTotalCarga, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeTotalizadores AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Returns the mdfeMrMotoristas view with id, idModalRodoviario, nome and cpf, each copied
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView105()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrMotoristas", "\r\n    SELECT VALUE -- Constructing mdfeMrMotoristas\r\n        [ZalroLixModel.Store.mdfeMrMotoristas](T1.mdfeMrMotoristas_id, T1.mdfeMrMotoristas_idModalRodoviario, T1.mdfeMrMotoristas_nome, T1.mdfeMrMotoristas_cpf)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrMotoristas_id, \r\n            T.idModalRodoviario AS mdfeMrMotoristas_idModalRodoviario, \r\n            T.nome AS mdfeMrMotoristas_nome, \r\n            T.cpf AS mdfeMrMotoristas_cpf, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeMrMotoristas AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Returns the mdfeMrValePedagio view with seven arguments, from id to tipoVale. valorVale
        /// is passed through as stored, with no rounding or conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView106()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrValePedagio", "\r\n    SELECT VALUE -- Constructing mdfeMrValePedagio\r\n        [ZalroLixModel.Store.mdfeMrValePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePedagio_idModalRodoviario, T1.mdfeMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePedagio_cnpjResponsavelPgtoVale, T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfeMrValePedagio_valorVale, T1.mdfeMrValePedagio_tipoVale)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrValePedagio_id, \r\n            T.idModalRodoviario AS mdfeMrValePedagio_idModalRodoviario, \r\n            T.cnpjFornecedorVale AS mdfeMrValePedagio_cnpjFornecedorVale, \r\n            T.cnpjResponsavelPgtoVale AS mdfeMrValePedagio_cnpjResponsavelPgtoVale, \r\n            T.numeroComprovanteCompra AS mdfeMrValePedagio_numeroComprovanteCompra, \r\n            T.valorVale AS mdfeMrValePedagio_valorVale, \r\n            T.tipoVale AS mdfeMrValePedagio_tipoVale, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeMrValePedagio AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Returns the mdfeInfDocumentos view with three arguments: id, idNotaFiscal and
        /// informacoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView107()
        {
            // As in every view here, the key names the store set, and the query reads the
            // conceptual set of the same name from ZalroLixEntities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeInfDocumentos", "\r\n    SELECT VALUE -- Constructing mdfeInfDocumentos\r\n        [ZalroLixModel.Store.mdfeInfDocumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfDocumentos_informacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeInfDocumentos_id, \r\n            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, \r\n            T.informacoes AS mdfeInfDocumentos_informacoes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeInfDocumentos AS T\r\n    ) AS T1");
        }
    }
}
