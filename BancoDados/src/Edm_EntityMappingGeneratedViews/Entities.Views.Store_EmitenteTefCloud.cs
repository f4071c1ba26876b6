/*
 * Supplies Entity Framework with fixed Entity SQL views. Each private method returns a pair: a
 * store entity set name in ZalroLixModelStoreContainer, and the query text that builds that set's
 * rows from the conceptual entity set of the same name in ZalroLixEntities. Every query has one
 * shape: an inner SELECT reads all rows of a single conceptual set and renames each property with
 * the entity name as prefix, and an outer SELECT VALUE passes those renamed columns, by position,
 * to the store type's constructor. The methods hold no state and do not call one another, so they
 * may run in any order, and each call returns a new pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Expresses the store set EmitenteTefCloud in terms of its conceptual set, with no filter,
        /// join or computed value, so each conceptual row becomes exactly one store row. The twelve
        /// constructor arguments line up with the first twelve inner columns. A property added to
        /// the store type must be added to both lists at the same position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView462()
        {
            // The key must name the store entity set exactly as the store container declares it,
            // because that string pairs the query with its set. The value is Entity SQL held as
            // text. A misspelled column or property shows up only when Entity Framework parses the
            // query, not when this C# compiles. The trailing constant _from0 is True on every row,
            // since the query has a single unfiltered source, and the outer constructor does not
            // read it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteTefCloud", @"
    SELECT VALUE -- Constructing EmitenteTefCloud
        [ZalroLixModel.Store.EmitenteTefCloud](T1.EmitenteTefCloud_id, T1.EmitenteTefCloud_idEmitente, T1.EmitenteTefCloud_provedorTefCloud, T1.EmitenteTefCloud_urlApi, T1.EmitenteTefCloud_chaveIntegracao, T1.EmitenteTefCloud_terminalPadrao, T1.EmitenteTefCloud_senhaTecnica, T1.EmitenteTefCloud_produtoPadraoId, T1.EmitenteTefCloud_timeoutSegundos, T1.EmitenteTefCloud_intervaloPollingSegundos, T1.EmitenteTefCloud_producao, T1.EmitenteTefCloud_ativo)
    FROM (
        SELECT 
            T.id AS EmitenteTefCloud_id, 
            T.idEmitente AS EmitenteTefCloud_idEmitente, 
            T.provedorTefCloud AS EmitenteTefCloud_provedorTefCloud, 
            T.urlApi AS EmitenteTefCloud_urlApi, 
            T.chaveIntegracao AS EmitenteTefCloud_chaveIntegracao, 
            T.terminalPadrao AS EmitenteTefCloud_terminalPadrao, 
            T.senhaTecnica AS EmitenteTefCloud_senhaTecnica, 
            T.produtoPadraoId AS EmitenteTefCloud_produtoPadraoId, 
            T.timeoutSegundos AS EmitenteTefCloud_timeoutSegundos, 
            T.intervaloPollingSegundos AS EmitenteTefCloud_intervaloPollingSegundos, 
            T.producao AS EmitenteTefCloud_producao, 
            T.ativo AS EmitenteTefCloud_ativo, 
            True AS _from0
        FROM ZalroLixEntities.EmitenteTefCloud AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the store rows of ViagemTransportePrecoAssento from the five properties of the
        /// conceptual set. The inner query has no WHERE clause, so all rows pass through one to
        /// one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView463()
        {
            // Trace of one column: T.valor is renamed to ViagemTransportePrecoAssento_valor in the
            // inner SELECT. It then becomes the fourth constructor argument, after id,
            // idViagemTransporte and tipoAssento. Swapping valor and valorOutro in only one of the
            // two lists would silently store each value in the other's column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransportePrecoAssento", @"
    SELECT VALUE -- Constructing ViagemTransportePrecoAssento
        [ZalroLixModel.Store.ViagemTransportePrecoAssento](T1.ViagemTransportePrecoAssento_id, T1.ViagemTransportePrecoAssento_idViagemTransporte, T1.ViagemTransportePrecoAssento_tipoAssento, T1.ViagemTransportePrecoAssento_valor, T1.ViagemTransportePrecoAssento_valorOutro)
    FROM (
        SELECT 
            T.id AS ViagemTransportePrecoAssento_id, 
            T.idViagemTransporte AS ViagemTransportePrecoAssento_idViagemTransporte, 
            T.tipoAssento AS ViagemTransportePrecoAssento_tipoAssento, 
            T.valor AS ViagemTransportePrecoAssento_valor, 
            T.valorOutro AS ViagemTransportePrecoAssento_valorOutro, 
            True AS _from0
        FROM ZalroLixEntities.ViagemTransportePrecoAssento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds cteOrdemCargaVolume rows from id, idCteOrdemCarga and idVolumeRastreio. The view
        /// joins nothing, so both id columns pass through with the values the conceptual entity
        /// holds.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView464()
        {
            // The set name starts with a lower-case letter and is used the same way in the key, in
            // the bracketed store type name, in the source set and in every column prefix.
            // Renaming the set means changing all four places together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteOrdemCargaVolume", @"
    SELECT VALUE -- Constructing cteOrdemCargaVolume
        [ZalroLixModel.Store.cteOrdemCargaVolume](T1.cteOrdemCargaVolume_id, T1.cteOrdemCargaVolume_idCteOrdemCarga, T1.cteOrdemCargaVolume_idVolumeRastreio)
    FROM (
        SELECT 
            T.id AS cteOrdemCargaVolume_id, 
            T.idCteOrdemCarga AS cteOrdemCargaVolume_idCteOrdemCarga, 
            T.idVolumeRastreio AS cteOrdemCargaVolume_idVolumeRastreio, 
            True AS _from0
        FROM ZalroLixEntities.cteOrdemCargaVolume AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the VolumeRastreio view with a StringBuilder rather than a single literal
        /// expression. The query text is otherwise the same shape as the shorter views, one
        /// unfiltered source mapped column by column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView465()
        {
            // The constructor argument is only the initial capacity in characters. If the appended
            // text is longer, the builder grows on its own, so the figure affects buffer
            // reallocations and never the resulting string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2618);
            // The whole query goes in with one Append. The constructor takes twenty-seven
            // arguments against twenty-eight inner columns, the extra one being _from0. Position
            // is what binds them: idViagem is the tenth inner column and the tenth argument, after
            // the five address-free measures valor, peso, altura, largura and comprimento.
            builder.Append(@"
    SELECT VALUE -- Constructing VolumeRastreio
        [ZalroLixModel.Store.VolumeRastreio](T1.VolumeRastreio_id, T1.VolumeRastreio_idEmitente, T1.VolumeRastreio_idRemetente, T1.VolumeRastreio_idDestinatario, T1.VolumeRastreio_valor, T1.VolumeRastreio_peso, T1.VolumeRastreio_altura, T1.VolumeRastreio_largura, T1.VolumeRastreio_comprimento, T1.VolumeRastreio_idViagem, T1.VolumeRastreio_status, T1.VolumeRastreio_dataEmissao, T1.VolumeRastreio_idOperador, T1.VolumeRastreio_observacao, T1.VolumeRastreio_idProduto, T1.VolumeRastreio_idCentroDistribuicao, T1.VolumeRastreio_idCidadeEntrega, T1.VolumeRastreio_idnSemCentroDistribuicao, T1.VolumeRastreio_idnCobraRemetente, T1.VolumeRastreio_idnPagoAntecipado, T1.VolumeRastreio_codigoEtiqueta, T1.VolumeRastreio_logradouro, T1.VolumeRastreio_numero, T1.VolumeRastreio_bairro, T1.VolumeRastreio_complemento, T1.VolumeRastreio_cep, T1.VolumeRastreio_idEnderecoParceiro)
    FROM (
        SELECT 
            T.id AS VolumeRastreio_id, 
            T.idEmitente AS VolumeRastreio_idEmitente, 
            T.idRemetente AS VolumeRastreio_idRemetente, 
            T.idDestinatario AS VolumeRastreio_idDestinatario, 
            T.valor AS VolumeRastreio_valor, 
            T.peso AS VolumeRastreio_peso, 
            T.altura AS VolumeRastreio_altura, 
            T.largura AS VolumeRastreio_largura, 
            T.comprimento AS VolumeRastreio_comprimento, 
            T.idViagem AS VolumeRastreio_idViagem, 
            T.status AS VolumeRastreio_status, 
            T.dataEmissao AS VolumeRastreio_dataEmissao, 
            T.idOperador AS VolumeRastreio_idOperador, 
            T.observacao AS VolumeRastreio_observacao, 
            T.idProduto AS VolumeRastreio_idProduto, 
            T.idCentroDistribuicao AS VolumeRastreio_idCentroDistribuicao, 
            T.idCidadeEntrega AS VolumeRastreio_idCidadeEntrega, 
            T.idnSemCentroDistribuicao AS VolumeRastreio_idnSemCentroDistribuicao, 
            T.idnCobraRemetente AS VolumeRastreio_idnCobraRemetente, 
            T.idnPagoAntecipado AS VolumeRastreio_idnPagoAntecipado, 
            T.codigoEtiqueta AS VolumeRastreio_codigoEtiqueta, 
            T.logradouro AS VolumeRastreio_logradouro, 
            T.numero AS VolumeRastreio_numero, 
            T.bairro AS VolumeRastreio_bairro, 
            T.complemento AS VolumeRastreio_complemento, 
            T.cep AS VolumeRastreio_cep, 
            T.idEnderecoParceiro AS VolumeRastreio_idEnderecoParceiro, 
            True AS _from0
        FROM ZalroLixEntities.VolumeRastreio AS T
    ) AS T1");
            // ToString produces the final query string, which is stored as the pair's value under
            // the VolumeRastreio store set key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.VolumeRastreio", builder.ToString());
        }
        /// <summary>
        /// Maps AtalhoOperador's eleven properties one to one. idGrupoOperador comes last, after
        /// dataCriacao, in both the constructor list and the inner projection. A column inserted
        /// anywhere else must keep the two lists aligned at the same index.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView466()
        {
            // SELECT VALUE makes the query return the constructed store entity instances
            // themselves, not rows that wrap them. That is why the outer query consists of a
            // single constructor call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AtalhoOperador", @"
    SELECT VALUE -- Constructing AtalhoOperador
        [ZalroLixModel.Store.AtalhoOperador](T1.AtalhoOperador_id, T1.AtalhoOperador_idOperador, T1.AtalhoOperador_idTela, T1.AtalhoOperador_controle, T1.AtalhoOperador_descricao, T1.AtalhoOperador_icone, T1.AtalhoOperador_idGrupoAtalho, T1.AtalhoOperador_ordem, T1.AtalhoOperador_ativo, T1.AtalhoOperador_dataCriacao, T1.AtalhoOperador_idGrupoOperador)
    FROM (
        SELECT 
            T.id AS AtalhoOperador_id, 
            T.idOperador AS AtalhoOperador_idOperador, 
            T.idTela AS AtalhoOperador_idTela, 
            T.controle AS AtalhoOperador_controle, 
            T.descricao AS AtalhoOperador_descricao, 
            T.icone AS AtalhoOperador_icone, 
            T.idGrupoAtalho AS AtalhoOperador_idGrupoAtalho, 
            T.ordem AS AtalhoOperador_ordem, 
            T.ativo AS AtalhoOperador_ativo, 
            T.dataCriacao AS AtalhoOperador_dataCriacao, 
            T.idGrupoOperador AS AtalhoOperador_idGrupoOperador, 
            True AS _from0
        FROM ZalroLixEntities.AtalhoOperador AS T
    ) AS T1");
        }
        /// <summary>
        /// The smallest view here: GrupoAtalho has only id and descricao, yet it keeps the same
        /// nested inner and outer form as the larger views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView467()
        {
            // Constructor arguments: T1.GrupoAtalho_id first, T1.GrupoAtalho_descricao second,
            // matching the inner column order. A third property would need a third aliased column
            // before _from0 and a third argument at the end.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoAtalho", @"
    SELECT VALUE -- Constructing GrupoAtalho
        [ZalroLixModel.Store.GrupoAtalho](T1.GrupoAtalho_id, T1.GrupoAtalho_descricao)
    FROM (
        SELECT 
            T.id AS GrupoAtalho_id, 
            T.descricao AS GrupoAtalho_descricao, 
            True AS _from0
        FROM ZalroLixEntities.GrupoAtalho AS T
    ) AS T1");
        }
        /// <summary>
        /// PedidoConferenciaEdicao has no id column. Its three properties idPedido, idOperador and
        /// dataHoraInicio are the whole entity, and they are passed through in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView468()
        {
            // The source is ZalroLixEntities.PedidoConferenciaEdicao and the target is the Store
            // type of the same name. Pointing either at a different set changes which table
            // receives the writes for this entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoConferenciaEdicao", @"
    SELECT VALUE -- Constructing PedidoConferenciaEdicao
        [ZalroLixModel.Store.PedidoConferenciaEdicao](T1.PedidoConferenciaEdicao_idPedido, T1.PedidoConferenciaEdicao_idOperador, T1.PedidoConferenciaEdicao_dataHoraInicio)
    FROM (
        SELECT 
            T.idPedido AS PedidoConferenciaEdicao_idPedido, 
            T.idOperador AS PedidoConferenciaEdicao_idOperador, 
            T.dataHoraInicio AS PedidoConferenciaEdicao_dataHoraInicio, 
            True AS _from0
        FROM ZalroLixEntities.PedidoConferenciaEdicao AS T
    ) AS T1");
        }
        /// <summary>
        /// PedidoKanbanEventoOperador also has no id column. It carries idPedidoKanbanEvento,
        /// idOperador and indAcao, in that order in both lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView469()
        {
            // indAcao is copied as stored. The view applies no mapping or conversion to its value,
            // so whatever the conceptual entity holds reaches the store column unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanEventoOperador", @"
    SELECT VALUE -- Constructing PedidoKanbanEventoOperador
        [ZalroLixModel.Store.PedidoKanbanEventoOperador](T1.PedidoKanbanEventoOperador_idPedidoKanbanEvento, T1.PedidoKanbanEventoOperador_idOperador, T1.PedidoKanbanEventoOperador_indAcao)
    FROM (
        SELECT 
            T.idPedidoKanbanEvento AS PedidoKanbanEventoOperador_idPedidoKanbanEvento, 
            T.idOperador AS PedidoKanbanEventoOperador_idOperador, 
            T.indAcao AS PedidoKanbanEventoOperador_indAcao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanEventoOperador AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds veiculoConjunto rows from id, descricao, idVeiculoTracao and idnInativo.
        /// idnInativo goes through unchanged, with no condition on it, so rows are written whatever
        /// its value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView470()
        {
            // Four constructor arguments match the four inner aliases before _from0. descricao is
            // second and idVeiculoTracao third, the same positions as in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculoConjunto", @"
    SELECT VALUE -- Constructing veiculoConjunto
        [ZalroLixModel.Store.veiculoConjunto](T1.veiculoConjunto_id, T1.veiculoConjunto_descricao, T1.veiculoConjunto_idVeiculoTracao, T1.veiculoConjunto_idnInativo)
    FROM (
        SELECT 
            T.id AS veiculoConjunto_id, 
            T.descricao AS veiculoConjunto_descricao, 
            T.idVeiculoTracao AS veiculoConjunto_idVeiculoTracao, 
            T.idnInativo AS veiculoConjunto_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.veiculoConjunto AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds veiculoConjuntoReboque rows from id, idVeiculoConjunto, idVeiculo and ordem. The
        /// view does not sort or renumber, so ordem reaches the store column exactly as held on
        /// each entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView471()
        {
            // The store set name keeps the lower-case-first spelling of veiculoConjuntoReboque in
            // the key, the type name and the source set alike.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculoConjuntoReboque", @"
    SELECT VALUE -- Constructing veiculoConjuntoReboque
        [ZalroLixModel.Store.veiculoConjuntoReboque](T1.veiculoConjuntoReboque_id, T1.veiculoConjuntoReboque_idVeiculoConjunto, T1.veiculoConjuntoReboque_idVeiculo, T1.veiculoConjuntoReboque_ordem)
    FROM (
        SELECT 
            T.id AS veiculoConjuntoReboque_id, 
            T.idVeiculoConjunto AS veiculoConjuntoReboque_idVeiculoConjunto, 
            T.idVeiculo AS veiculoConjuntoReboque_idVeiculo, 
            T.ordem AS veiculoConjuntoReboque_ordem, 
            True AS _from0
        FROM ZalroLixEntities.veiculoConjuntoReboque AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds mdfeCIOTContratanteFracionado rows from three properties: id, idCIOT and cpfCnpj.
        /// cpfCnpj passes through as stored, with no formatting or validation in the view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView472()
        {
            // The key, the bracketed type and the FROM clause all name
            // mdfeCIOTContratanteFracionado. The column prefix repeats that name, so every alias
            // here begins with it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTContratanteFracionado", @"
    SELECT VALUE -- Constructing mdfeCIOTContratanteFracionado
        [ZalroLixModel.Store.mdfeCIOTContratanteFracionado](T1.mdfeCIOTContratanteFracionado_id, T1.mdfeCIOTContratanteFracionado_idCIOT, T1.mdfeCIOTContratanteFracionado_cpfCnpj)
    FROM (
        SELECT 
            T.id AS mdfeCIOTContratanteFracionado_id, 
            T.idCIOT AS mdfeCIOTContratanteFracionado_idCIOT, 
            T.cpfCnpj AS mdfeCIOTContratanteFracionado_cpfCnpj, 
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOTContratanteFracionado AS T
    ) AS T1");
        }
        /// <summary>
        /// The largest view here, for mdfeCIOT. It uses the same single-source shape, with a
        /// StringBuilder holding the long query text before it is returned.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView473()
        {
            // Initial capacity in characters for the builder. Text longer than this makes the
            // builder grow, so it never truncates the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7118);
            // With over seventy positional arguments, alignment is the main hazard when editing.
            // For example, protocoloCancelamento is the thirtieth inner column and the thirtieth
            // argument, right after arquivoPDF. Inserting a column between them in only one list
            // would shift every later value into the neighbouring store property.
            builder.Append(@"
    SELECT VALUE -- Constructing mdfeCIOT
        [ZalroLixModel.Store.mdfeCIOT](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOperacao, T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestinatario, T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista, T1.mdfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInicioViagem, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_ncmMercadoria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observacoesCredenciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT_valorIRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSestSenat, T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1.mdfeCIOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCIOT_protocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCancelamento, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeCIOT_freteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeCIOT_plataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoCIOT, T1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_mensagemCIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciotEmContingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T1.mdfeCIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequisicacaoPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocoloValePedagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagio, T1.mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idRemetente, T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produto, T1.mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCIOT_valorPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio, T1.mdfeCIOT_composicaoVeiculo, T1.mdfeCIOT_retornoVazio, T1.mdfeCIOT_motivoRetificacao, T1.mdfeCIOT_cpfCnpjContratante, T1.mdfeCIOT_razaoSocialContratante, T1.mdfeCIOT_motivoCancelamento, T1.mdfeCIOT_protocoloDeclaracaoCIOT, T1.mdfeCIOT_dataEncerramento, T1.mdfeCIOT_tpAmb, T1.mdfeCIOT_idnContingencia, T1.mdfeCIOT_dataUltimaReconsulta)
    FROM (
        SELECT 
            T.id AS mdfeCIOT_id, 
            T.idFilial AS mdfeCIOT_idFilial, 
            T.codigoIdentificacaoOperacao AS mdfeCIOT_codigoIdentificacaoOperacao, 
            T.tipoOperacao AS mdfeCIOT_tipoOperacao, 
            T.meioPagamento AS mdfeCIOT_meioPagamento, 
            T.idDestinatario AS mdfeCIOT_idDestinatario, 
            T.idTomador AS mdfeCIOT_idTomador, 
            T.idContratado AS mdfeCIOT_idContratado, 
            T.idMotorista AS mdfeCIOT_idMotorista, 
            T.dataFimContrato AS mdfeCIOT_dataFimContrato, 
            T.documentoViagem AS mdfeCIOT_documentoViagem, 
            T.dataInicioViagem AS mdfeCIOT_dataInicioViagem, 
            T.dataFimViagem AS mdfeCIOT_dataFimViagem, 
            T.codigoTipoCarga AS mdfeCIOT_codigoTipoCarga, 
            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, 
            T.embalagem AS mdfeCIOT_embalagem, 
            T.pesoCarga AS mdfeCIOT_pesoCarga, 
            T.observacoesCredenciado AS mdfeCIOT_observacoesCredenciado, 
            T.qtdSaques AS mdfeCIOT_qtdSaques, 
            T.qtdTransferencias AS mdfeCIOT_qtdTransferencias, 
            T.valorIRRF AS mdfeCIOT_valorIRRF, 
            T.valorISSQN AS mdfeCIOT_valorISSQN, 
            T.valorINSS AS mdfeCIOT_valorINSS, 
            T.valorSestSenat AS mdfeCIOT_valorSestSenat, 
            T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImpostos, 
            T.descritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos, 
            T.dataGeracao AS mdfeCIOT_dataGeracao, 
            T.estadoCiot AS mdfeCIOT_estadoCiot, 
            T.arquivoPDF AS mdfeCIOT_arquivoPDF, 
            T.protocoloCancelamento AS mdfeCIOT_protocoloCancelamento, 
            T.protocoloEncerramento AS mdfeCIOT_protocoloEncerramento, 
            T.dataCancelamento AS mdfeCIOT_dataCancelamento, 
            T.altoDesempenho AS mdfeCIOT_altoDesempenho, 
            T.destinacaoComercial AS mdfeCIOT_destinacaoComercial, 
            T.freteRetorno AS mdfeCIOT_freteRetorno, 
            T.cepRetorno AS mdfeCIOT_cepRetorno, 
            T.distanciaRetorno AS mdfeCIOT_distanciaRetorno, 
            T.plataformaIntegracao AS mdfeCIOT_plataformaIntegracao, 
            T.idViagem AS mdfeCIOT_idViagem, 
            T.habilitarDeclaracaoCIOT AS mdfeCIOT_habilitarDeclaracaoCIOT, 
            T.forcarCIOTNaoEquiparado AS mdfeCIOT_forcarCIOTNaoEquiparado, 
            T.statusCIOT AS mdfeCIOT_statusCIOT, 
            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT, 
            T.verificadorCIOT AS mdfeCIOT_verificadorCIOT, 
            T.senhaCIOT AS mdfeCIOT_senhaCIOT, 
            T.ciotEmContingencia AS mdfeCIOT_ciotEmContingencia, 
            T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransportadorCIOT, 
            T.statusPedagio AS mdfeCIOT_statusPedagio, 
            T.mensagemPedagio AS mdfeCIOT_mensagemPedagio, 
            T.valorPedagio AS mdfeCIOT_valorPedagio, 
            T.protocoloRequisicacaoPedagio AS mdfeCIOT_protocoloRequisicacaoPedagio, 
            T.protocoloProcessamentoPedagio AS mdfeCIOT_protocoloProcessamentoPedagio, 
            T.protocoloValePedagio AS mdfeCIOT_protocoloValePedagio, 
            T.protocoloEnvioValePedagio AS mdfeCIOT_protocoloEnvioValePedagio, 
            T.fornecedorPedagio AS mdfeCIOT_fornecedorPedagio, 
            T.idRota AS mdfeCIOT_idRota, 
            T.identificadorRoteirizacao AS mdfeCIOT_identificadorRoteirizacao, 
            T.idRemetente AS mdfeCIOT_idRemetente, 
            T.statusViagem AS mdfeCIOT_statusViagem, 
            T.statusIntegracao AS mdfeCIOT_statusIntegracao, 
            T.produto AS mdfeCIOT_produto, 
            T.codigoNaturezaCarga AS mdfeCIOT_codigoNaturezaCarga, 
            T.dataEmissaoDocumento AS mdfeCIOT_dataEmissaoDocumento, 
            T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, 
            T.cnpjFornecedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio, 
            T.composicaoVeiculo AS mdfeCIOT_composicaoVeiculo, 
            T.retornoVazio AS mdfeCIOT_retornoVazio, 
            T.motivoRetificacao AS mdfeCIOT_motivoRetificacao, 
            T.cpfCnpjContratante AS mdfeCIOT_cpfCnpjContratante, 
            T.razaoSocialContratante AS mdfeCIOT_razaoSocialContratante, 
            T.motivoCancelamento AS mdfeCIOT_motivoCancelamento, 
            T.protocoloDeclaracaoCIOT AS mdfeCIOT_protocoloDeclaracaoCIOT, 
            T.dataEncerramento AS mdfeCIOT_dataEncerramento, 
            T.tpAmb AS mdfeCIOT_tpAmb, 
            T.idnContingencia AS mdfeCIOT_idnContingencia, 
            T.dataUltimaReconsulta AS mdfeCIOT_dataUltimaReconsulta, 
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOT AS T
    ) AS T1");
            // The key names the mdfeCIOT store set, and ToString turns the builder's contents into
            // the query string stored as the value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOT", builder.ToString());
        }
        /// <summary>
        /// Builds produtoPedidoDevolucao rows from six properties, each copied from the conceptual
        /// entity with no filter or calculation.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView474()
        {
            // Trace of one column: T.qcom is aliased produtoPedidoDevolucao_qcom and becomes the
            // third constructor argument, after id and idPedidoProduto. observacao is sixth and
            // last in both lists, just before the _from0 column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoPedidoDevolucao", @"
    SELECT VALUE -- Constructing produtoPedidoDevolucao
        [ZalroLixModel.Store.produtoPedidoDevolucao](T1.produtoPedidoDevolucao_id, T1.produtoPedidoDevolucao_idPedidoProduto, T1.produtoPedidoDevolucao_qcom, T1.produtoPedidoDevolucao_dataDevolucao, T1.produtoPedidoDevolucao_idOperador, T1.produtoPedidoDevolucao_observacao)
    FROM (
        SELECT 
            T.id AS produtoPedidoDevolucao_id, 
            T.idPedidoProduto AS produtoPedidoDevolucao_idPedidoProduto, 
            T.qcom AS produtoPedidoDevolucao_qcom, 
            T.dataDevolucao AS produtoPedidoDevolucao_dataDevolucao, 
            T.idOperador AS produtoPedidoDevolucao_idOperador, 
            T.observacao AS produtoPedidoDevolucao_observacao, 
            True AS _from0
        FROM ZalroLixEntities.produtoPedidoDevolucao AS T
    ) AS T1");
        }
    }
}
