/*
 * Supplies Entity Framework with prebuilt mapping views. Each private GetViewN method returns a
 * pair whose key is the full name of one entity set and whose value is an Entity SQL query that
 * builds that set from the set it is mapped to. The partial class derives from
 * System.Data.Mapping.EntityViewContainer, and its methods share no state, so they can run in any
 * order, and each call builds its text again from constants. Keys beginning with
 * ZalroLixModelStoreContainer are fed from sets in ZalroLixEntities, and keys beginning with
 * ZalroLixEntities are fed from store sets. Every view has one shape: an inner SELECT renames each
 * source column with a type-name prefix, and an outer SELECT VALUE passes those columns by
 * position to a type constructor.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the VolumeRastreio store set from the conceptual set of the same
        /// name. The mapping is one to one, with no WHERE, join or grouping, so each source row
        /// yields exactly one store row and an empty source yields an empty view. The text is too
        /// long for one literal, so it is put together from fixed-size fragments.
        /// </summary>
        private KeyValuePair<string, string> GetView465()
        {
            // The capacity is only a size hint. If the appended fragments total more, the
            // StringBuilder grows by itself. Editing the query text therefore never needs this
            // number changed for correctness, only to avoid an extra reallocation.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2618);
            // Fragments are cut at arbitrary character positions, even inside identifiers. Append
            // inserts nothing between them, so this fragment and the next join into
            // "[ZalroLixModel.Store.VolumeRastreio](". The double dash starts an Entity SQL
            // comment that runs to the end of the line, so the \r\n after the type name keeps the
            // constructor on the next line from being commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing VolumeRastreio\r\n        [ZalroLixModel.St");
            builder.Append("ore.VolumeRastreio](T1.VolumeRastreio_id, T1.VolumeRastreio_idEmitente, T1.Volum");
            builder.Append("eRastreio_idRemetente, T1.VolumeRastreio_idDestinatario, T1.VolumeRastreio_valor");
            builder.Append(", T1.VolumeRastreio_peso, T1.VolumeRastreio_altura, T1.VolumeRastreio_largura, T");
            builder.Append("1.VolumeRastreio_comprimento, T1.VolumeRastreio_idViagem, T1.VolumeRastreio_stat");
            builder.Append("us, T1.VolumeRastreio_dataEmissao, T1.VolumeRastreio_idOperador, T1.VolumeRastre");
            builder.Append("io_observacao, T1.VolumeRastreio_idProduto, T1.VolumeRastreio_idCentroDistribuic");
            builder.Append("ao, T1.VolumeRastreio_idCidadeEntrega, T1.VolumeRastreio_idnSemCentroDistribuica");
            builder.Append("o, T1.VolumeRastreio_idnCobraRemetente, T1.VolumeRastreio_idnPagoAntecipado, T1.");
            builder.Append("VolumeRastreio_codigoEtiqueta, T1.VolumeRastreio_logradouro, T1.VolumeRastreio_n");
            builder.Append("umero, T1.VolumeRastreio_bairro, T1.VolumeRastreio_complemento, T1.VolumeRastrei");
            // This closes the constructor's argument list. The constructor binds arguments by
            // position, not by the T1 alias names, so the order must follow the property order of
            // the store type. Swapping two same-typed columns here, such as valor and peso, would
            // silently write each value into the other's column.
            builder.Append("o_cep, T1.VolumeRastreio_idEnderecoParceiro)\r\n    FROM (\r\n        SELECT \r\n     ");
            // Each alias here must match, character for character, the T1 reference in the
            // constructor list above. Renaming only one side leaves the outer reference
            // unresolved, and the view text would no longer parse. Adding a column means adding it
            // to both lists.
            builder.Append("       T.id AS VolumeRastreio_id, \r\n            T.idEmitente AS VolumeRastreio_i");
            builder.Append("dEmitente, \r\n            T.idRemetente AS VolumeRastreio_idRemetente, \r\n        ");
            builder.Append("    T.idDestinatario AS VolumeRastreio_idDestinatario, \r\n            T.valor AS ");
            builder.Append("VolumeRastreio_valor, \r\n            T.peso AS VolumeRastreio_peso, \r\n           ");
            builder.Append(" T.altura AS VolumeRastreio_altura, \r\n            T.largura AS VolumeRastreio_la");
            builder.Append("rgura, \r\n            T.comprimento AS VolumeRastreio_comprimento, \r\n            ");
            builder.Append("T.idViagem AS VolumeRastreio_idViagem, \r\n            T.status AS VolumeRastreio_");
            builder.Append("status, \r\n            T.dataEmissao AS VolumeRastreio_dataEmissao, \r\n           ");
            builder.Append(" T.idOperador AS VolumeRastreio_idOperador, \r\n            T.observacao AS Volume");
            builder.Append("Rastreio_observacao, \r\n            T.idProduto AS VolumeRastreio_idProduto, \r\n  ");
            builder.Append("          T.idCentroDistribuicao AS VolumeRastreio_idCentroDistribuicao, \r\n     ");
            builder.Append("       T.idCidadeEntrega AS VolumeRastreio_idCidadeEntrega, \r\n            T.idnS");
            builder.Append("emCentroDistribuicao AS VolumeRastreio_idnSemCentroDistribuicao, \r\n            T");
            builder.Append(".idnCobraRemetente AS VolumeRastreio_idnCobraRemetente, \r\n            T.idnPagoA");
            builder.Append("ntecipado AS VolumeRastreio_idnPagoAntecipado, \r\n            T.codigoEtiqueta AS");
            builder.Append(" VolumeRastreio_codigoEtiqueta, \r\n            T.logradouro AS VolumeRastreio_log");
            builder.Append("radouro, \r\n            T.numero AS VolumeRastreio_numero, \r\n            T.bairro");
            builder.Append(" AS VolumeRastreio_bairro, \r\n            T.complemento AS VolumeRastreio_complem");
            builder.Append("ento, \r\n            T.cep AS VolumeRastreio_cep, \r\n            T.idEnderecoParce");
            builder.Append("iro AS VolumeRastreio_idEnderecoParceiro, \r\n            True AS _from0\r\n        ");
            // The source is the conceptual set ZalroLixEntities.VolumeRastreio, while the returned
            // key names the store set. The pairing of key and FROM set is what ties this view to
            // one direction of the mapping.
            builder.Append("FROM ZalroLixEntities.VolumeRastreio AS T\r\n    ) AS T1");
            // The key uses the container-qualified form "Container.Set". ToString turns the joined
            // fragments into one string once, at the end of the method.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.VolumeRastreio", builder.ToString());
        }
        /// <summary>
        /// Shorter views fit in a single literal, so this one skips the StringBuilder. The returned
        /// text has the same structure as the fragment-built views.
        /// </summary>
        private KeyValuePair<string, string> GetView466()
        {
            // AtalhoOperador follows the same one-row-in, one-row-out pattern. idOperador, idTela,
            // idGrupoAtalho and idGrupoOperador are copied as plain values. The view expresses no
            // relationship to other sets.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AtalhoOperador", "\r\n    SELECT VALUE -- Constructing AtalhoOperador\r\n        [ZalroLixModel.Store.AtalhoOperador](T1.AtalhoOperador_id, T1.AtalhoOperador_idOperador, T1.AtalhoOperador_idTela, T1.AtalhoOperador_controle, T1.AtalhoOperador_descricao, T1.AtalhoOperador_icone, T1.AtalhoOperador_idGrupoAtalho, T1.AtalhoOperador_ordem, T1.AtalhoOperador_ativo, T1.AtalhoOperador_dataCriacao, T1.AtalhoOperador_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AtalhoOperador_id, \r\n            T.idOperador AS AtalhoOperador_idOperador, \r\n            T.idTela AS AtalhoOperador_idTela, \r\n            T.controle AS AtalhoOperador_controle, \r\n            T.descricao AS AtalhoOperador_descricao, \r\n            T.icone AS AtalhoOperador_icone, \r\n            T.idGrupoAtalho AS AtalhoOperador_idGrupoAtalho, \r\n            T.ordem AS AtalhoOperador_ordem, \r\n            T.ativo AS AtalhoOperador_ativo, \r\n            T.dataCriacao AS AtalhoOperador_dataCriacao, \r\n            T.idGrupoOperador AS AtalhoOperador_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AtalhoOperador AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView467()
        {
            // This is the smallest shape, with two columns. A source row with id 3 and descricao
            // "X" becomes the T1 row (GrupoAtalho_id = 3, GrupoAtalho_descricao = "X"), and then
            // the store entity GrupoAtalho(3, "X").
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoAtalho", "\r\n    SELECT VALUE -- Constructing GrupoAtalho\r\n        [ZalroLixModel.Store.GrupoAtalho](T1.GrupoAtalho_id, T1.GrupoAtalho_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoAtalho_id, \r\n            T.descricao AS GrupoAtalho_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrupoAtalho AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView468()
        {
            // This set has no id column. The view still carries all three columns, so whatever key
            // the store type declares is filled from these columns as they stand.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoConferenciaEdicao", "\r\n    SELECT VALUE -- Constructing PedidoConferenciaEdicao\r\n        [ZalroLixModel.Store.PedidoConferenciaEdicao](T1.PedidoConferenciaEdicao_idPedido, T1.PedidoConferenciaEdicao_idOperador, T1.PedidoConferenciaEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r\n            T.idPedido AS PedidoConferenciaEdicao_idPedido, \r\n            T.idOperador AS PedidoConferenciaEdicao_idOperador, \r\n            T.dataHoraInicio AS PedidoConferenciaEdicao_dataHoraInicio, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoConferenciaEdicao AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView469()
        {
            // Like the previous view, this one has no id column. idPedidoKanbanEvento, idOperador
            // and indAcao are copied unchanged, in the order the store type's constructor expects.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanEventoOperador", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEventoOperador\r\n        [ZalroLixModel.Store.PedidoKanbanEventoOperador](T1.PedidoKanbanEventoOperador_idPedidoKanbanEvento, T1.PedidoKanbanEventoOperador_idOperador, T1.PedidoKanbanEventoOperador_indAcao)\r\n    FROM (\r\n        SELECT \r\n            T.idPedidoKanbanEvento AS PedidoKanbanEventoOperador_idPedidoKanbanEvento, \r\n            T.idOperador AS PedidoKanbanEventoOperador_idOperador, \r\n            T.indAcao AS PedidoKanbanEventoOperador_indAcao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanEventoOperador AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView470()
        {
            // The set name starts with a lowercase letter. The same spelling appears in the key,
            // the constructor type name, the aliases and the FROM set, so all four must change
            // together if the name ever changes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculoConjunto", "\r\n    SELECT VALUE -- Constructing veiculoConjunto\r\n        [ZalroLixModel.Store.veiculoConjunto](T1.veiculoConjunto_id, T1.veiculoConjunto_descricao, T1.veiculoConjunto_idVeiculoTracao, T1.veiculoConjunto_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculoConjunto_id, \r\n            T.descricao AS veiculoConjunto_descricao, \r\n            T.idVeiculoTracao AS veiculoConjunto_idVeiculoTracao, \r\n            T.idnInativo AS veiculoConjunto_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.veiculoConjunto AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView471()
        {
            // idVeiculoConjunto and idVeiculo are copied as scalar values, with no join to
            // veiculoConjunto. Each set is mapped on its own here, and ordem passes through
            // unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculoConjuntoReboque", "\r\n    SELECT VALUE -- Constructing veiculoConjuntoReboque\r\n        [ZalroLixModel.Store.veiculoConjuntoReboque](T1.veiculoConjuntoReboque_id, T1.veiculoConjuntoReboque_idVeiculoConjunto, T1.veiculoConjuntoReboque_idVeiculo, T1.veiculoConjuntoReboque_ordem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculoConjuntoReboque_id, \r\n            T.idVeiculoConjunto AS veiculoConjuntoReboque_idVeiculoConjunto, \r\n            T.idVeiculo AS veiculoConjuntoReboque_idVeiculo, \r\n            T.ordem AS veiculoConjuntoReboque_ordem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.veiculoConjuntoReboque AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView472()
        {
            // idCIOT is passed through as a plain column. This view does not read the mdfeCIOT set
            // built by the next method, so the two can be produced independently.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTContratanteFracionado", "\r\n    SELECT VALUE -- Constructing mdfeCIOTContratanteFracionado\r\n        [ZalroLixModel.Store.mdfeCIOTContratanteFracionado](T1.mdfeCIOTContratanteFracionado_id, T1.mdfeCIOTContratanteFracionado_idCIOT, T1.mdfeCIOTContratanteFracionado_cpfCnpj)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTContratanteFracionado_id, \r\n            T.idCIOT AS mdfeCIOTContratanteFracionado_idCIOT, \r\n            T.cpfCnpj AS mdfeCIOTContratanteFracionado_cpfCnpj, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeCIOTContratanteFracionado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the mdfeCIOT store view the same way as GetView465, from fragments. With this
        /// many columns, the positional order of the constructor list is where an edit is most
        /// likely to go wrong.
        /// </summary>
        private KeyValuePair<string, string> GetView473()
        {
            // A larger capacity hint than in GetView465, because this text is longer. It has the
            // same effect as before: it avoids regrowth and does not affect the result.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(7118);
            // The fragment again splits the type name mid-identifier. It joins with the next
            // fragment into "[ZalroLixModel.Store.mdfeCIOT](".
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOT\r\n        [ZalroLixModel.Store.md");
            builder.Append("feCIOT](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOpe");
            builder.Append("racao, T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestin");
            builder.Append("atario, T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista");
            builder.Append(", T1.mdfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInic");
            builder.Append("ioViagem, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_nc");
            builder.Append("mMercadoria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observaco");
            builder.Append("esCredenciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT");
            builder.Append("_valorIRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSest");
            builder.Append("Senat, T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1");
            builder.Append(".mdfeCIOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCI");
            builder.Append("OT_protocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCan");
            builder.Append("celamento, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeC");
            builder.Append("IOT_freteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeC");
            builder.Append("IOT_plataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoC");
            builder.Append("IOT, T1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_me");
            builder.Append("nsagemCIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciot");
            builder.Append("EmContingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T");
            builder.Append("1.mdfeCIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequi");
            builder.Append("sicacaoPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocolo");
            builder.Append("ValePedagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagi");
            builder.Append("o, T1.mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idReme");
            builder.Append("tente, T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produ");
            builder.Append("to, T1.mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCI");
            builder.Append("OT_valorPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio, T1.mdfeCIOT_composica");
            builder.Append("oVeiculo, T1.mdfeCIOT_retornoVazio, T1.mdfeCIOT_motivoRetificacao, T1.mdfeCIOT_c");
            builder.Append("pfCnpjContratante, T1.mdfeCIOT_razaoSocialContratante, T1.mdfeCIOT_motivoCancela");
            builder.Append("mento, T1.mdfeCIOT_protocoloDeclaracaoCIOT, T1.mdfeCIOT_dataEncerramento, T1.mdf");
            // The constructor list ends here. The trailing spaces and the leading space of the
            // next fragment together form the indentation before FROM. Whitespace between tokens
            // carries no meaning in Entity SQL, so only the token order matters.
            builder.Append("eCIOT_tpAmb, T1.mdfeCIOT_idnContingencia, T1.mdfeCIOT_dataUltimaReconsulta)\r\n   ");
            // The inner projection renames each source column to its mdfeCIOT_ form. The outer
            // list reads those names, so each alias below must stay in step with its entry above.
            builder.Append(" FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOT_id, \r\n            T.idFil");
            builder.Append("ial AS mdfeCIOT_idFilial, \r\n            T.codigoIdentificacaoOperacao AS mdfeCIO");
            builder.Append("T_codigoIdentificacaoOperacao, \r\n            T.tipoOperacao AS mdfeCIOT_tipoOper");
            builder.Append("acao, \r\n            T.meioPagamento AS mdfeCIOT_meioPagamento, \r\n            T.i");
            builder.Append("dDestinatario AS mdfeCIOT_idDestinatario, \r\n            T.idTomador AS mdfeCIOT_");
            builder.Append("idTomador, \r\n            T.idContratado AS mdfeCIOT_idContratado, \r\n            ");
            builder.Append("T.idMotorista AS mdfeCIOT_idMotorista, \r\n            T.dataFimContrato AS mdfeCI");
            builder.Append("OT_dataFimContrato, \r\n            T.documentoViagem AS mdfeCIOT_documentoViagem,");
            builder.Append(" \r\n            T.dataInicioViagem AS mdfeCIOT_dataInicioViagem, \r\n            T.");
            builder.Append("dataFimViagem AS mdfeCIOT_dataFimViagem, \r\n            T.codigoTipoCarga AS mdfe");
            builder.Append("CIOT_codigoTipoCarga, \r\n            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, \r");
            builder.Append("\n            T.embalagem AS mdfeCIOT_embalagem, \r\n            T.pesoCarga AS mdf");
            builder.Append("eCIOT_pesoCarga, \r\n            T.observacoesCredenciado AS mdfeCIOT_observacoesC");
            builder.Append("redenciado, \r\n            T.qtdSaques AS mdfeCIOT_qtdSaques, \r\n            T.qtd");
            builder.Append("Transferencias AS mdfeCIOT_qtdTransferencias, \r\n            T.valorIRRF AS mdfeC");
            builder.Append("IOT_valorIRRF, \r\n            T.valorISSQN AS mdfeCIOT_valorISSQN, \r\n            ");
            builder.Append("T.valorINSS AS mdfeCIOT_valorINSS, \r\n            T.valorSestSenat AS mdfeCIOT_va");
            builder.Append("lorSestSenat, \r\n            T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImposto");
            builder.Append("s, \r\n            T.descritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos");
            builder.Append(", \r\n            T.dataGeracao AS mdfeCIOT_dataGeracao, \r\n            T.estadoCio");
            builder.Append("t AS mdfeCIOT_estadoCiot, \r\n            T.arquivoPDF AS mdfeCIOT_arquivoPDF, \r\n ");
            builder.Append("           T.protocoloCancelamento AS mdfeCIOT_protocoloCancelamento, \r\n        ");
            builder.Append("    T.protocoloEncerramento AS mdfeCIOT_protocoloEncerramento, \r\n            T.d");
            builder.Append("ataCancelamento AS mdfeCIOT_dataCancelamento, \r\n            T.altoDesempenho AS ");
            builder.Append("mdfeCIOT_altoDesempenho, \r\n            T.destinacaoComercial AS mdfeCIOT_destina");
            builder.Append("caoComercial, \r\n            T.freteRetorno AS mdfeCIOT_freteRetorno, \r\n         ");
            builder.Append("   T.cepRetorno AS mdfeCIOT_cepRetorno, \r\n            T.distanciaRetorno AS mdfe");
            builder.Append("CIOT_distanciaRetorno, \r\n            T.plataformaIntegracao AS mdfeCIOT_platafor");
            builder.Append("maIntegracao, \r\n            T.idViagem AS mdfeCIOT_idViagem, \r\n            T.hab");
            builder.Append("ilitarDeclaracaoCIOT AS mdfeCIOT_habilitarDeclaracaoCIOT, \r\n            T.forcar");
            builder.Append("CIOTNaoEquiparado AS mdfeCIOT_forcarCIOTNaoEquiparado, \r\n            T.statusCIO");
            builder.Append("T AS mdfeCIOT_statusCIOT, \r\n            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT,");
            builder.Append(" \r\n            T.verificadorCIOT AS mdfeCIOT_verificadorCIOT, \r\n            T.se");
            builder.Append("nhaCIOT AS mdfeCIOT_senhaCIOT, \r\n            T.ciotEmContingencia AS mdfeCIOT_ci");
            builder.Append("otEmContingencia, \r\n            T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransp");
            builder.Append("ortadorCIOT, \r\n            T.statusPedagio AS mdfeCIOT_statusPedagio, \r\n        ");
            builder.Append("    T.mensagemPedagio AS mdfeCIOT_mensagemPedagio, \r\n            T.valorPedagio ");
            builder.Append("AS mdfeCIOT_valorPedagio, \r\n            T.protocoloRequisicacaoPedagio AS mdfeCI");
            builder.Append("OT_protocoloRequisicacaoPedagio, \r\n            T.protocoloProcessamentoPedagio A");
            builder.Append("S mdfeCIOT_protocoloProcessamentoPedagio, \r\n            T.protocoloValePedagio A");
            builder.Append("S mdfeCIOT_protocoloValePedagio, \r\n            T.protocoloEnvioValePedagio AS md");
            builder.Append("feCIOT_protocoloEnvioValePedagio, \r\n            T.fornecedorPedagio AS mdfeCIOT_");
            builder.Append("fornecedorPedagio, \r\n            T.idRota AS mdfeCIOT_idRota, \r\n            T.id");
            builder.Append("entificadorRoteirizacao AS mdfeCIOT_identificadorRoteirizacao, \r\n            T.i");
            builder.Append("dRemetente AS mdfeCIOT_idRemetente, \r\n            T.statusViagem AS mdfeCIOT_sta");
            builder.Append("tusViagem, \r\n            T.statusIntegracao AS mdfeCIOT_statusIntegracao, \r\n    ");
            builder.Append("        T.produto AS mdfeCIOT_produto, \r\n            T.codigoNaturezaCarga AS md");
            builder.Append("feCIOT_codigoNaturezaCarga, \r\n            T.dataEmissaoDocumento AS mdfeCIOT_dat");
            builder.Append("aEmissaoDocumento, \r\n            T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, ");
            builder.Append("\r\n            T.cnpjFornecedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio,");
            builder.Append(" \r\n            T.composicaoVeiculo AS mdfeCIOT_composicaoVeiculo, \r\n            ");
            builder.Append("T.retornoVazio AS mdfeCIOT_retornoVazio, \r\n            T.motivoRetificacao AS md");
            builder.Append("feCIOT_motivoRetificacao, \r\n            T.cpfCnpjContratante AS mdfeCIOT_cpfCnpj");
            builder.Append("Contratante, \r\n            T.razaoSocialContratante AS mdfeCIOT_razaoSocialContr");
            builder.Append("atante, \r\n            T.motivoCancelamento AS mdfeCIOT_motivoCancelamento, \r\n   ");
            builder.Append("         T.protocoloDeclaracaoCIOT AS mdfeCIOT_protocoloDeclaracaoCIOT, \r\n      ");
            builder.Append("      T.dataEncerramento AS mdfeCIOT_dataEncerramento, \r\n            T.tpAmb AS ");
            builder.Append("mdfeCIOT_tpAmb, \r\n            T.idnContingencia AS mdfeCIOT_idnContingencia, \r\n ");
            builder.Append("           T.dataUltimaReconsulta AS mdfeCIOT_dataUltimaReconsulta, \r\n          ");
            // There is no WHERE clause, so every mdfeCIOT row in the conceptual set is projected,
            // whatever its statusCIOT or tpAmb value.
            builder.Append("  True AS _from0\r\n        FROM ZalroLixEntities.mdfeCIOT AS T\r\n    ) AS T1");
            // The key names the store set, and the FROM above reads ZalroLixEntities.mdfeCIOT.
            // This is the same direction as every view before GetView477.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOT", builder.ToString());
        }
        private KeyValuePair<string, string> GetView474()
        {
            // nfConferenciaVolume has no id column. The four columns, including volumesConferidos,
            // pass through unchanged, one store row per source row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.nfConferenciaVolume", "\r\n    SELECT VALUE -- Constructing nfConferenciaVolume\r\n        [ZalroLixModel.Store.nfConferenciaVolume](T1.nfConferenciaVolume_idNotaFiscal, T1.nfConferenciaVolume_idEmitente, T1.nfConferenciaVolume_idTransportador, T1.nfConferenciaVolume_volumesConferidos)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS nfConferenciaVolume_idNotaFiscal, \r\n            T.idEmitente AS nfConferenciaVolume_idEmitente, \r\n            T.idTransportador AS nfConferenciaVolume_idTransportador, \r\n            T.volumesConferidos AS nfConferenciaVolume_volumesConferidos, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.nfConferenciaVolume AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView475()
        {
            // Both dataInicial and dataFinal are copied as given. The view does not compare them
            // or filter on them, so any date pair in the source reaches the store set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.nfConferenciaVolumeEdicao", "\r\n    SELECT VALUE -- Constructing nfConferenciaVolumeEdicao\r\n        [ZalroLixModel.Store.nfConferenciaVolumeEdicao](T1.nfConferenciaVolumeEdicao_id, T1.nfConferenciaVolumeEdicao_idEmitente, T1.nfConferenciaVolumeEdicao_idTransportador, T1.nfConferenciaVolumeEdicao_dataInicial, T1.nfConferenciaVolumeEdicao_dataFinal, T1.nfConferenciaVolumeEdicao_idOperador, T1.nfConferenciaVolumeEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r\n            T.id AS nfConferenciaVolumeEdicao_id, \r\n            T.idEmitente AS nfConferenciaVolumeEdicao_idEmitente, \r\n            T.idTransportador AS nfConferenciaVolumeEdicao_idTransportador, \r\n            T.dataInicial AS nfConferenciaVolumeEdicao_dataInicial, \r\n            T.dataFinal AS nfConferenciaVolumeEdicao_dataFinal, \r\n            T.idOperador AS nfConferenciaVolumeEdicao_idOperador, \r\n            T.dataHoraInicio AS nfConferenciaVolumeEdicao_dataHoraInicio, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.nfConferenciaVolumeEdicao AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView476()
        {
            // The quantity qcom and dataDevolucao are copied unchanged. idPedidoProduto and
            // idOperador stay plain values, with no join to the sets they refer to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoPedidoDevolucao", "\r\n    SELECT VALUE -- Constructing produtoPedidoDevolucao\r\n        [ZalroLixModel.Store.produtoPedidoDevolucao](T1.produtoPedidoDevolucao_id, T1.produtoPedidoDevolucao_idPedidoProduto, T1.produtoPedidoDevolucao_qcom, T1.produtoPedidoDevolucao_dataDevolucao, T1.produtoPedidoDevolucao_idOperador, T1.produtoPedidoDevolucao_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoPedidoDevolucao_id, \r\n            T.idPedidoProduto AS produtoPedidoDevolucao_idPedidoProduto, \r\n            T.qcom AS produtoPedidoDevolucao_qcom, \r\n            T.dataDevolucao AS produtoPedidoDevolucao_dataDevolucao, \r\n            T.idOperador AS produtoPedidoDevolucao_idOperador, \r\n            T.observacao AS produtoPedidoDevolucao_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.produtoPedidoDevolucao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Banco is read from the store set of the same name, one entity per row. For example, a
        /// store row with id 1 yields ZalroLixModel.Banco(1, descricao, codigoCompensacao, site,
        /// codigoDV), in the order listed in the constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView477()
        {
            // From here on, the direction is reversed. The key names a conceptual set in
            // ZalroLixEntities, and the source is a store table in
            // ZalroLixModelStoreContainer. These views serve queries against the model, while
            // the earlier ones serve writes to the tables.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Banco", "\r\n    SELECT VALUE -- Constructing Banco\r\n        [ZalroLixModel.Banco](T1.Banco_id, T1.Banco_descricao, T1.Banco_codigoCompensacao, T1.Banco_site, T1.Banco_codigoDV)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Banco_id, \r\n            T.descricao AS Banco_descricao, \r\n            T.codigoCompensacao AS Banco_codigoCompensacao, \r\n            T.site AS Banco_site, \r\n            T.codigoDV AS Banco_codigoDV, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Banco AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// A store row (id 5, idBoleto 2, idFaturaParcela 9) becomes BoletoParcela(5, 2, 9). The
        /// two reference columns stay scalar values here, and no navigation between sets is built
        /// by this view.
        /// </summary>
        private KeyValuePair<string, string> GetView478()
        {
            // The constructor is the conceptual type ZalroLixModel.BoletoParcela, not the
            // store type. Its argument order follows the model entity's properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoParcela", "\r\n    SELECT VALUE -- Constructing BoletoParcela\r\n        [ZalroLixModel.BoletoParcela](T1.BoletoParcela_id, T1.BoletoParcela_idBoleto, T1.BoletoParcela_idFaturaParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoParcela_id, \r\n            T.idBoleto AS BoletoParcela_idBoleto, \r\n            T.idFaturaParcela AS BoletoParcela_idFaturaParcela, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoParcela AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the widest single-literal view. Caixa is rebuilt from the store table column by
        /// column, with no join or filter, so an empty table yields no entities.
        /// </summary>
        private KeyValuePair<string, string> GetView479()
        {
            // The opening and closing balances, the compositions and the counts are passed through
            // as stored. This view computes or checks nothing, so any derived total must come from
            // the stored columns themselves. A new column on the Caixa table reaches the model
            // only when it is added to both the alias list and the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Caixa", "\r\n    SELECT VALUE -- Constructing Caixa\r\n        [ZalroLixModel.Caixa](T1.Caixa_id, T1.Caixa_idOperador, T1.Caixa_idEmitente, T1.Caixa_data, T1.Caixa_sequencia, T1.Caixa_dataAbertura, T1.Caixa_dataFechamento, T1.Caixa_saldoAbertura, T1.Caixa_composicaoAberturaDinheiro, T1.Caixa_composicaoAberturaCheque, T1.Caixa_saldoFechamento, T1.Caixa_composicaoFechamentoDinheiro, T1.Caixa_composicaoFechamentoCheque, T1.Caixa_saldoFechamentoDebito, T1.Caixa_saldoFechamentoCredito, T1.Caixa_contagemFechamentoDinheiro, T1.Caixa_contagemFechamentoCheque, T1.Caixa_observacao, T1.Caixa_composicaoFechamentoDeposito, T1.Caixa_idnFechadoAutomaticamente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Caixa_id, \r\n            T.idOperador AS Caixa_idOperador, \r\n            T.idEmitente AS Caixa_idEmitente, \r\n            T.data AS Caixa_data, \r\n            T.sequencia AS Caixa_sequencia, \r\n            T.dataAbertura AS Caixa_dataAbertura, \r\n            T.dataFechamento AS Caixa_dataFechamento, \r\n            T.saldoAbertura AS Caixa_saldoAbertura, \r\n            T.composicaoAberturaDinheiro AS Caixa_composicaoAberturaDinheiro, \r\n            T.composicaoAberturaCheque AS Caixa_composicaoAberturaCheque, \r\n            T.saldoFechamento AS Caixa_saldoFechamento, \r\n            T.composicaoFechamentoDinheiro AS Caixa_composicaoFechamentoDinheiro, \r\n            T.composicaoFechamentoCheque AS Caixa_composicaoFechamentoCheque, \r\n            T.saldoFechamentoDebito AS Caixa_saldoFechamentoDebito, \r\n            T.saldoFechamentoCredito AS Caixa_saldoFechamentoCredito, \r\n            T.contagemFechamentoDinheiro AS Caixa_contagemFechamentoDinheiro, \r\n            T.contagemFechamentoCheque AS Caixa_contagemFechamentoCheque, \r\n            T.observacao AS Caixa_observacao, \r\n            T.composicaoFechamentoDeposito AS Caixa_composicaoFechamentoDeposito, \r\n            T.idnFechadoAutomaticamente AS Caixa_idnFechadoAutomaticamente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Caixa AS T\r\n    ) AS T1");
        }
    }
}
