/*
 * Supplies precompiled Entity Framework mapping views for the ZalroLixEntities container. Each
 * private method returns a fresh pair: the qualified entity set name, and an Entity SQL query that
 * builds ZalroLixModel entities from one table in ZalroLixModelStoreContainer. Every query has the
 * same shape. An inner SELECT renames each store column to EntityName_column and adds a constant
 * True AS _from0, and an outer SELECT VALUE passes the renamed columns to the entity type
 * constructor. The methods share no state and need no call order. Short queries are single
 * literals, while the two longest are assembled from StringBuilder chunks that must be joined in
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Context View Initializer for Database First Development

    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for cteOrdemCargaVolume from three columns: id, idCteOrdemCarga and
        /// idVolumeRastreio. The method only returns a constant pair and never touches the
        /// database, so calling it twice yields equal keys and equal query text. The query has no
        /// WHERE, join or ORDER BY, so every row of the table becomes one entity, in whatever order
        /// the store returns them.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView971()
        {
            // The constructor argument order inside [ZalroLixModel.cteOrdemCargaVolume](...)
            // must follow the property order of the entity type, so adding or reordering a column
            // means changing both the outer argument list and the inner SELECT aliases together.
            return new global::System.Collections.Generic.KeyValuePair<string,string>( "ZalroLixEntities.cteOrdemCargaVolume", "\r\n    SELECT VALUE -- Constructing cteOrdemCargaVolume\r\n        [ZalroLixModel.cteOrdemCargaVolume](T1.cteOrdemCargaVolume_id, T1.cteOrdemCargaVolume_idCteOrdemCarga, T1.cteOrdemCargaVolume_idVolumeRastreio)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteOrdemCargaVolume_id, \r\n            T.idCteOrdemCarga AS cteOrdemCargaVolume_idCteOrdemCarga, \r\n            T.idVolumeRastreio AS cteOrdemCargaVolume_idVolumeRastreio, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteOrdemCargaVolume AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the VolumeRastreio view the same way as the short views, but assembles the query
        /// from many small literals instead of one. The constructor list and the inner SELECT both
        /// follow the same column order, from id through idEnderecoParceiro, and the outer list
        /// reads each value by its VolumeRastreio_ alias through T1.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView972()
        {
            // The number is only the starting buffer capacity. If the appended text turns out
            // longer, StringBuilder grows on its own, so a mismatch costs an extra allocation but
            // never cuts off the query.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder( 2623 );
            // Chunks break in the middle of identifiers. For example, this chunk ends with
            // "VolumeRastr" and the next begins with "eio_idRemetente", and together they form
            // VolumeRastreio_idRemetente. The Append calls must therefore keep exactly this order
            // with nothing between them, and any edit must be checked across the chunk boundary.
            // The "-- Constructing" text is an Entity SQL line comment that ends at the following
            // \r\n, so that line break must stay.
            builder.Append( "\r\n    SELECT VALUE -- Constructing VolumeRastreio\r\n        [ZalroLixModel.VolumeRastreio](T1.VolumeRastreio_id, T1.VolumeRastreio_idEmitente, T1.VolumeRastr" );
            builder.Append( "eio_idRemetente, T1.VolumeRastreio_idDestinatario, T1.VolumeRastreio_valor, T1.V" );
            builder.Append( "olumeRastreio_peso, T1.VolumeRastreio_altura, T1.VolumeRastreio_largura, T1.Volu" );
            builder.Append( "meRastreio_comprimento, T1.VolumeRastreio_idViagem, T1.VolumeRastreio_status, T1" );
            builder.Append( ".VolumeRastreio_dataEmissao, T1.VolumeRastreio_idOperador, T1.VolumeRastreio_obs" );
            builder.Append( "ervacao, T1.VolumeRastreio_idProduto, T1.VolumeRastreio_idCentroDistribuicao, T1" );
            // Names with the idn prefix, such as idnSemCentroDistribuicao, idnCobraRemetente and
            // idnPagoAntecipado, are passed through like any other column. The view applies no
            // conversion, so they reach the entity with whatever store type they have.
            builder.Append( ".VolumeRastreio_idCidadeEntrega, T1.VolumeRastreio_idnSemCentroDistribuicao, T1." );
            builder.Append( "VolumeRastreio_idnCobraRemetente, T1.VolumeRastreio_idnPagoAntecipado, T1.Volume" );
            builder.Append( "Rastreio_codigoEtiqueta, T1.VolumeRastreio_logradouro, T1.VolumeRastreio_numero," );
            builder.Append( " T1.VolumeRastreio_bairro, T1.VolumeRastreio_complemento, T1.VolumeRastreio_cep," );
            // This chunk closes the constructor argument list with idEnderecoParceiro and opens
            // the derived table whose alias, T1, appears only in the last chunk. Every
            // T1.VolumeRastreio_ reference above depends on that closing alias.
            builder.Append( " T1.VolumeRastreio_idEnderecoParceiro)\r\n    FROM (\r\n        SELECT \r\n           " );
            // From here, each step of the inner SELECT aliases one store column as T.column AS
            // VolumeRastreio_column. Renaming an alias here without renaming the matching T1
            // reference in the constructor list leaves that reference unresolved.
            builder.Append( " T.id AS VolumeRastreio_id, \r\n            T.idEmitente AS VolumeRastreio_idEmite" );
            builder.Append( "nte, \r\n            T.idRemetente AS VolumeRastreio_idRemetente, \r\n            T." );
            builder.Append( "idDestinatario AS VolumeRastreio_idDestinatario, \r\n            T.valor AS Volume" );
            builder.Append( "Rastreio_valor, \r\n            T.peso AS VolumeRastreio_peso, \r\n            T.alt" );
            builder.Append( "ura AS VolumeRastreio_altura, \r\n            T.largura AS VolumeRastreio_largura," );
            builder.Append( " \r\n            T.comprimento AS VolumeRastreio_comprimento, \r\n            T.idVi" );
            builder.Append( "agem AS VolumeRastreio_idViagem, \r\n            T.status AS VolumeRastreio_status" );
            builder.Append( ", \r\n            T.dataEmissao AS VolumeRastreio_dataEmissao, \r\n            T.idO" );
            builder.Append( "perador AS VolumeRastreio_idOperador, \r\n            T.observacao AS VolumeRastre" );
            builder.Append( "io_observacao, \r\n            T.idProduto AS VolumeRastreio_idProduto, \r\n        " );
            builder.Append( "    T.idCentroDistribuicao AS VolumeRastreio_idCentroDistribuicao, \r\n           " );
            builder.Append( " T.idCidadeEntrega AS VolumeRastreio_idCidadeEntrega, \r\n            T.idnSemCent" );
            builder.Append( "roDistribuicao AS VolumeRastreio_idnSemCentroDistribuicao, \r\n            T.idnCo" );
            builder.Append( "braRemetente AS VolumeRastreio_idnCobraRemetente, \r\n            T.idnPagoAntecip" );
            builder.Append( "ado AS VolumeRastreio_idnPagoAntecipado, \r\n            T.codigoEtiqueta AS Volum" );
            builder.Append( "eRastreio_codigoEtiqueta, \r\n            T.logradouro AS VolumeRastreio_logradour" );
            builder.Append( "o, \r\n            T.numero AS VolumeRastreio_numero, \r\n            T.bairro AS Vo" );
            builder.Append( "lumeRastreio_bairro, \r\n            T.complemento AS VolumeRastreio_complemento, " );
            builder.Append( "\r\n            T.cep AS VolumeRastreio_cep, \r\n            T.idEnderecoParceiro AS" );
            // True AS _from0 is projected but never read by the outer constructor. The FROM that
            // follows reads the whole table without a filter, so no stored row is skipped.
            builder.Append( " VolumeRastreio_idEnderecoParceiro, \r\n            True AS _from0\r\n        FROM " );
            // The table reference and the closing alias T1 are the last pieces. builder.ToString()
            // is called only after this Append, so the returned query is complete.
            builder.Append( "ZalroLixModelStoreContainer.VolumeRastreio AS T\r\n    ) AS T1" );
            // The key is the entity set name in the ZalroLixEntities container, while the type
            // in brackets is in ZalroLixModel; the two namespaces differ and both must stay as
            // they are.
            return new global::System.Collections.Generic.KeyValuePair<string,string>( "ZalroLixEntities.VolumeRastreio", builder.ToString() );
        }
        /// <summary>
        /// Builds the AtalhoOperador view as one literal of eleven columns, from id through
        /// idGrupoOperador. Because it is a single string, it has no chunk-boundary concerns. The
        /// ordem and ativo columns are only mapped: the query neither sorts by ordem nor filters on
        /// ativo, so inactive rows are returned too.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView973()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>( "ZalroLixEntities.AtalhoOperador", "\r\n    SELECT VALUE -- Constructing AtalhoOperador\r\n        [ZalroLixModel.AtalhoOperador](T1.AtalhoOperador_id, T1.AtalhoOperador_idOperador, T1.AtalhoOperador_idTela, T1.AtalhoOperador_controle, T1.AtalhoOperador_descricao, T1.AtalhoOperador_icone, T1.AtalhoOperador_idGrupoAtalho, T1.AtalhoOperador_ordem, T1.AtalhoOperador_ativo, T1.AtalhoOperador_dataCriacao, T1.AtalhoOperador_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AtalhoOperador_id, \r\n            T.idOperador AS AtalhoOperador_idOperador, \r\n            T.idTela AS AtalhoOperador_idTela, \r\n            T.controle AS AtalhoOperador_controle, \r\n            T.descricao AS AtalhoOperador_descricao, \r\n            T.icone AS AtalhoOperador_icone, \r\n            T.idGrupoAtalho AS AtalhoOperador_idGrupoAtalho, \r\n            T.ordem AS AtalhoOperador_ordem, \r\n            T.ativo AS AtalhoOperador_ativo, \r\n            T.dataCriacao AS AtalhoOperador_dataCriacao, \r\n            T.idGrupoOperador AS AtalhoOperador_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AtalhoOperador AS T\r\n    ) AS T1" );
        }
        /// <summary>
        /// Builds the GrupoAtalho view, the smallest here, with just id and descricao. It follows
        /// the same alias pattern, for example T.descricao AS GrupoAtalho_descricao feeding
        /// T1.GrupoAtalho_descricao.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView974()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>( "ZalroLixEntities.GrupoAtalho", "\r\n    SELECT VALUE -- Constructing GrupoAtalho\r\n        [ZalroLixModel.GrupoAtalho](T1.GrupoAtalho_id, T1.GrupoAtalho_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoAtalho_id, \r\n            T.descricao AS GrupoAtalho_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoAtalho AS T\r\n    ) AS T1" );
        }
        /// <summary>
        /// Builds the PedidoConferenciaEdicao view. Unlike most views here, it has no id column,
        /// and the constructor starts with idPedido, then idOperador and dataHoraInicio. The query
        /// itself adds no uniqueness check, so rows come back exactly as stored.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView975()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>( "ZalroLixEntities.PedidoConferenciaEdicao", "\r\n    SELECT VALUE -- Constructing PedidoConferenciaEdicao\r\n        [ZalroLixModel.PedidoConferenciaEdicao](T1.PedidoConferenciaEdicao_idPedido, T1.PedidoConferenciaEdicao_idOperador, T1.PedidoConferenciaEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r\n            T.idPedido AS PedidoConferenciaEdicao_idPedido, \r\n            T.idOperador AS PedidoConferenciaEdicao_idOperador, \r\n            T.dataHoraInicio AS PedidoConferenciaEdicao_dataHoraInicio, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoConferenciaEdicao AS T\r\n    ) AS T1" );
        }
        /// <summary>
        /// Builds the PedidoKanbanEventoOperador view, which also has no id column. Its three
        /// arguments are idPedidoKanbanEvento, idOperador and indAcao, and indAcao is passed
        /// through unchanged.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView976()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>( "ZalroLixEntities.PedidoKanbanEventoOperador", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEventoOperador\r\n        [ZalroLixModel.PedidoKanbanEventoOperador](T1.PedidoKanbanEventoOperador_idPedidoKanbanEvento, T1.PedidoKanbanEventoOperador_idOperador, T1.PedidoKanbanEventoOperador_indAcao)\r\n    FROM (\r\n        SELECT \r\n            T.idPedidoKanbanEvento AS PedidoKanbanEventoOperador_idPedidoKanbanEvento, \r\n            T.idOperador AS PedidoKanbanEventoOperador_idOperador, \r\n            T.indAcao AS PedidoKanbanEventoOperador_indAcao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanEventoOperador AS T\r\n    ) AS T1" );
        }
        /// <summary>
        /// Builds the veiculoConjunto view with id, descricao, idVeiculoTracao and idnInativo.
        /// Because the query has no WHERE, rows with any idnInativo value are all returned.
        /// Filtering on it has to happen in queries written against the entity set.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView977()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>( "ZalroLixEntities.veiculoConjunto", "\r\n    SELECT VALUE -- Constructing veiculoConjunto\r\n        [ZalroLixModel.veiculoConjunto](T1.veiculoConjunto_id, T1.veiculoConjunto_descricao, T1.veiculoConjunto_idVeiculoTracao, T1.veiculoConjunto_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculoConjunto_id, \r\n            T.descricao AS veiculoConjunto_descricao, \r\n            T.idVeiculoTracao AS veiculoConjunto_idVeiculoTracao, \r\n            T.idnInativo AS veiculoConjunto_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.veiculoConjunto AS T\r\n    ) AS T1" );
        }
        /// <summary>
        /// Builds the veiculoConjuntoReboque view. The ordem column is mapped as plain data, and
        /// the view has no ORDER BY, so results carry ordem values but are not sorted by them.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView978()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>( "ZalroLixEntities.veiculoConjuntoReboque", "\r\n    SELECT VALUE -- Constructing veiculoConjuntoReboque\r\n        [ZalroLixModel.veiculoConjuntoReboque](T1.veiculoConjuntoReboque_id, T1.veiculoConjuntoReboque_idVeiculoConjunto, T1.veiculoConjuntoReboque_idVeiculo, T1.veiculoConjuntoReboque_ordem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculoConjuntoReboque_id, \r\n            T.idVeiculoConjunto AS veiculoConjuntoReboque_idVeiculoConjunto, \r\n            T.idVeiculo AS veiculoConjuntoReboque_idVeiculo, \r\n            T.ordem AS veiculoConjuntoReboque_ordem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.veiculoConjuntoReboque AS T\r\n    ) AS T1" );
        }
        /// <summary>
        /// Builds the mdfeCIOTContratanteFracionado view with id, idCIOT and cpfCnpj. The cpfCnpj
        /// value is passed through as stored, with no formatting or validation in the query.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView979()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>( "ZalroLixEntities.mdfeCIOTContratanteFracionado", "\r\n    SELECT VALUE -- Constructing mdfeCIOTContratanteFracionado\r\n        [ZalroLixModel.mdfeCIOTContratanteFracionado](T1.mdfeCIOTContratanteFracionado_id, T1.mdfeCIOTContratanteFracionado_idCIOT, T1.mdfeCIOTContratanteFracionado_cpfCnpj)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTContratanteFracionado_id, \r\n            T.idCIOT AS mdfeCIOTContratanteFracionado_idCIOT, \r\n            T.cpfCnpj AS mdfeCIOTContratanteFracionado_cpfCnpj, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTContratanteFracionado AS T\r\n    ) AS T1" );
        }
        /// <summary>
        /// Builds the mdfeCIOT view, the longest in this class, using the same chunked
        /// StringBuilder technique as GetView972. The constructor list runs from id to
        /// dataUltimaReconsulta, and the inner SELECT repeats those columns in the same order with
        /// mdfeCIOT_ aliases.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView980()
        {
            // As in GetView972, this is only the initial capacity. Exceeding it makes the builder
            // reallocate, and nothing in the method reads the capacity back.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder( 7123 );
            // The type name and its argument list are split here: this chunk ends with
            // "[ZalroLixModel.mdfeCIOT" and the next starts with "](T1.mdfeCIOT_id". Inserting
            // anything between these two Append calls would break the constructor call.
            builder.Append( "\r\n    SELECT VALUE -- Constructing mdfeCIOT\r\n        [ZalroLixModel.mdfeCIOT" );
            builder.Append( "](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOperacao," );
            builder.Append( " T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestinatario" );
            builder.Append( ", T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista, T1.m" );
            builder.Append( "dfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInicioViag" );
            builder.Append( "em, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_ncmMerca" );
            builder.Append( "doria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observacoesCred" );
            builder.Append( "enciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT_valor" );
            builder.Append( "IRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSestSenat," );
            builder.Append( " T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1.mdfeC" );
            builder.Append( "IOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCIOT_pro" );
            builder.Append( "tocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCancelame" );
            builder.Append( "nto, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeCIOT_fr" );
            builder.Append( "eteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeCIOT_pl" );
            builder.Append( "ataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoCIOT, T" );
            builder.Append( "1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_mensagem" );
            builder.Append( "CIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciotEmCont" );
            builder.Append( "ingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T1.mdfe" );
            // The store column name protocoloRequisicacaoPedagio is spelled this way in both the
            // constructor list and the inner SELECT alias. Any correction has to change both
            // places and the store table together, or the alias will not resolve.
            builder.Append( "CIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequisicaca" );
            builder.Append( "oPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocoloValePe" );
            builder.Append( "dagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagio, T1." );
            builder.Append( "mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idRemetente," );
            builder.Append( " T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produto, T1" );
            builder.Append( ".mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCIOT_val" );
            builder.Append( "orPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio, T1.mdfeCIOT_composicaoVeicu" );
            builder.Append( "lo, T1.mdfeCIOT_retornoVazio, T1.mdfeCIOT_motivoRetificacao, T1.mdfeCIOT_cpfCnpj" );
            builder.Append( "Contratante, T1.mdfeCIOT_razaoSocialContratante, T1.mdfeCIOT_motivoCancelamento," );
            builder.Append( " T1.mdfeCIOT_protocoloDeclaracaoCIOT, T1.mdfeCIOT_dataEncerramento, T1.mdfeCIOT_" );
            // This chunk ends the constructor list with dataUltimaReconsulta and starts "FROM ".
            // The opening parenthesis of the derived table arrives at the start of the next chunk.
            builder.Append( "tpAmb, T1.mdfeCIOT_idnContingencia, T1.mdfeCIOT_dataUltimaReconsulta)\r\n    FROM " );
            // The inner SELECT begins here, and from this chunk on every line has the form
            // T.column AS mdfeCIOT_column. The list must keep the same set of names used in the
            // constructor list above.
            builder.Append( "(\r\n        SELECT \r\n            T.id AS mdfeCIOT_id, \r\n            T.idFilial AS" );
            builder.Append( " mdfeCIOT_idFilial, \r\n            T.codigoIdentificacaoOperacao AS mdfeCIOT_codi" );
            builder.Append( "goIdentificacaoOperacao, \r\n            T.tipoOperacao AS mdfeCIOT_tipoOperacao, " );
            builder.Append( "\r\n            T.meioPagamento AS mdfeCIOT_meioPagamento, \r\n            T.idDesti" );
            builder.Append( "natario AS mdfeCIOT_idDestinatario, \r\n            T.idTomador AS mdfeCIOT_idToma" );
            builder.Append( "dor, \r\n            T.idContratado AS mdfeCIOT_idContratado, \r\n            T.idMo" );
            builder.Append( "torista AS mdfeCIOT_idMotorista, \r\n            T.dataFimContrato AS mdfeCIOT_dat" );
            builder.Append( "aFimContrato, \r\n            T.documentoViagem AS mdfeCIOT_documentoViagem, \r\n   " );
            builder.Append( "         T.dataInicioViagem AS mdfeCIOT_dataInicioViagem, \r\n            T.dataFi" );
            builder.Append( "mViagem AS mdfeCIOT_dataFimViagem, \r\n            T.codigoTipoCarga AS mdfeCIOT_c" );
            builder.Append( "odigoTipoCarga, \r\n            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, \r\n     " );
            builder.Append( "       T.embalagem AS mdfeCIOT_embalagem, \r\n            T.pesoCarga AS mdfeCIOT_" );
            builder.Append( "pesoCarga, \r\n            T.observacoesCredenciado AS mdfeCIOT_observacoesCredenc" );
            builder.Append( "iado, \r\n            T.qtdSaques AS mdfeCIOT_qtdSaques, \r\n            T.qtdTransf" );
            builder.Append( "erencias AS mdfeCIOT_qtdTransferencias, \r\n            T.valorIRRF AS mdfeCIOT_va" );
            builder.Append( "lorIRRF, \r\n            T.valorISSQN AS mdfeCIOT_valorISSQN, \r\n            T.valo" );
            builder.Append( "rINSS AS mdfeCIOT_valorINSS, \r\n            T.valorSestSenat AS mdfeCIOT_valorSes" );
            builder.Append( "tSenat, \r\n            T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImpostos, \r\n " );
            builder.Append( "           T.descritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos, \r\n  " );
            builder.Append( "          T.dataGeracao AS mdfeCIOT_dataGeracao, \r\n            T.estadoCiot AS m" );
            builder.Append( "dfeCIOT_estadoCiot, \r\n            T.arquivoPDF AS mdfeCIOT_arquivoPDF, \r\n       " );
            builder.Append( "     T.protocoloCancelamento AS mdfeCIOT_protocoloCancelamento, \r\n            T." );
            builder.Append( "protocoloEncerramento AS mdfeCIOT_protocoloEncerramento, \r\n            T.dataCan" );
            builder.Append( "celamento AS mdfeCIOT_dataCancelamento, \r\n            T.altoDesempenho AS mdfeCI" );
            builder.Append( "OT_altoDesempenho, \r\n            T.destinacaoComercial AS mdfeCIOT_destinacaoCom" );
            builder.Append( "ercial, \r\n            T.freteRetorno AS mdfeCIOT_freteRetorno, \r\n            T.c" );
            builder.Append( "epRetorno AS mdfeCIOT_cepRetorno, \r\n            T.distanciaRetorno AS mdfeCIOT_d" );
            builder.Append( "istanciaRetorno, \r\n            T.plataformaIntegracao AS mdfeCIOT_plataformaInte" );
            builder.Append( "gracao, \r\n            T.idViagem AS mdfeCIOT_idViagem, \r\n            T.habilitar" );
            builder.Append( "DeclaracaoCIOT AS mdfeCIOT_habilitarDeclaracaoCIOT, \r\n            T.forcarCIOTNa" );
            builder.Append( "oEquiparado AS mdfeCIOT_forcarCIOTNaoEquiparado, \r\n            T.statusCIOT AS m" );
            builder.Append( "dfeCIOT_statusCIOT, \r\n            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT, \r\n   " );
            builder.Append( "         T.verificadorCIOT AS mdfeCIOT_verificadorCIOT, \r\n            T.senhaCIO" );
            builder.Append( "T AS mdfeCIOT_senhaCIOT, \r\n            T.ciotEmContingencia AS mdfeCIOT_ciotEmCo" );
            builder.Append( "ntingencia, \r\n            T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransportado" );
            builder.Append( "rCIOT, \r\n            T.statusPedagio AS mdfeCIOT_statusPedagio, \r\n            T." );
            builder.Append( "mensagemPedagio AS mdfeCIOT_mensagemPedagio, \r\n            T.valorPedagio AS mdf" );
            builder.Append( "eCIOT_valorPedagio, \r\n            T.protocoloRequisicacaoPedagio AS mdfeCIOT_pro" );
            builder.Append( "tocoloRequisicacaoPedagio, \r\n            T.protocoloProcessamentoPedagio AS mdfe" );
            builder.Append( "CIOT_protocoloProcessamentoPedagio, \r\n            T.protocoloValePedagio AS mdfe" );
            builder.Append( "CIOT_protocoloValePedagio, \r\n            T.protocoloEnvioValePedagio AS mdfeCIOT" );
            builder.Append( "_protocoloEnvioValePedagio, \r\n            T.fornecedorPedagio AS mdfeCIOT_fornec" );
            builder.Append( "edorPedagio, \r\n            T.idRota AS mdfeCIOT_idRota, \r\n            T.identifi" );
            builder.Append( "cadorRoteirizacao AS mdfeCIOT_identificadorRoteirizacao, \r\n            T.idRemet" );
            builder.Append( "ente AS mdfeCIOT_idRemetente, \r\n            T.statusViagem AS mdfeCIOT_statusVia" );
            builder.Append( "gem, \r\n            T.statusIntegracao AS mdfeCIOT_statusIntegracao, \r\n          " );
            builder.Append( "  T.produto AS mdfeCIOT_produto, \r\n            T.codigoNaturezaCarga AS mdfeCIOT" );
            builder.Append( "_codigoNaturezaCarga, \r\n            T.dataEmissaoDocumento AS mdfeCIOT_dataEmiss" );
            builder.Append( "aoDocumento, \r\n            T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, \r\n    " );
            builder.Append( "        T.cnpjFornecedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio, \r\n   " );
            builder.Append( "         T.composicaoVeiculo AS mdfeCIOT_composicaoVeiculo, \r\n            T.reto" );
            builder.Append( "rnoVazio AS mdfeCIOT_retornoVazio, \r\n            T.motivoRetificacao AS mdfeCIOT" );
            builder.Append( "_motivoRetificacao, \r\n            T.cpfCnpjContratante AS mdfeCIOT_cpfCnpjContra" );
            builder.Append( "tante, \r\n            T.razaoSocialContratante AS mdfeCIOT_razaoSocialContratante" );
            builder.Append( ", \r\n            T.motivoCancelamento AS mdfeCIOT_motivoCancelamento, \r\n         " );
            builder.Append( "   T.protocoloDeclaracaoCIOT AS mdfeCIOT_protocoloDeclaracaoCIOT, \r\n            " );
            builder.Append( "T.dataEncerramento AS mdfeCIOT_dataEncerramento, \r\n            T.tpAmb AS mdfeCI" );
            builder.Append( "OT_tpAmb, \r\n            T.idnContingencia AS mdfeCIOT_idnContingencia, \r\n       " );
            // The constant column is split across chunks: "True" ends this chunk and " AS _from0"
            // begins the next. It is projected but not passed to the constructor.
            builder.Append( "     T.dataUltimaReconsulta AS mdfeCIOT_dataUltimaReconsulta, \r\n            True" );
            // The derived table is closed here and the alias keyword "AS" ends the chunk. The name
            // it applies to comes only from the final Append.
            builder.Append( " AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOT AS T\r\n    ) AS" );
            // The final chunk supplies the alias T1. Without it, every T1.mdfeCIOT_ reference in
            // the constructor list would have no source.
            builder.Append( " T1" );
            // The key is ZalroLixEntities.mdfeCIOT; changing the entity set name in the model
            // requires changing this key to match.
            return new global::System.Collections.Generic.KeyValuePair<string,string>( "ZalroLixEntities.mdfeCIOT", builder.ToString() );
        }
        /// <summary>
        /// Builds the produtoPedidoDevolucao view with id, idPedidoProduto, qcom, dataDevolucao,
        /// idOperador and observacao. Every returned row maps one-to-one onto an entity, with no
        /// aggregation.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView981()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>( "ZalroLixEntities.produtoPedidoDevolucao", "\r\n    SELECT VALUE -- Constructing produtoPedidoDevolucao\r\n        [ZalroLixModel.produtoPedidoDevolucao](T1.produtoPedidoDevolucao_id, T1.produtoPedidoDevolucao_idPedidoProduto, T1.produtoPedidoDevolucao_qcom, T1.produtoPedidoDevolucao_dataDevolucao, T1.produtoPedidoDevolucao_idOperador, T1.produtoPedidoDevolucao_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoPedidoDevolucao_id, \r\n            T.idPedidoProduto AS produtoPedidoDevolucao_idPedidoProduto, \r\n            T.qcom AS produtoPedidoDevolucao_qcom, \r\n            T.dataDevolucao AS produtoPedidoDevolucao_dataDevolucao, \r\n            T.idOperador AS produtoPedidoDevolucao_idOperador, \r\n            T.observacao AS produtoPedidoDevolucao_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoPedidoDevolucao AS T\r\n    ) AS T1" );
        }
        /// <summary>
        /// Builds the NfseAtividadeEvento view. It maps eleven columns, from id and idNFSeItens
        /// through the address fields cep, logradouro, numero, complemento and bairro. The address
        /// columns appear in the same order in both lists, which the constructor call relies on.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView982()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>( "ZalroLixEntities.NfseAtividadeEvento", "\r\n    SELECT VALUE -- Constructing NfseAtividadeEvento\r\n        [ZalroLixModel.NfseAtividadeEvento](T1.NfseAtividadeEvento_id, T1.NfseAtividadeEvento_idNFSeItens, T1.NfseAtividadeEvento_nomeEvento, T1.NfseAtividadeEvento_dataInicio, T1.NfseAtividadeEvento_dataFim, T1.NfseAtividadeEvento_codigoEvento, T1.NfseAtividadeEvento_cep, T1.NfseAtividadeEvento_logradouro, T1.NfseAtividadeEvento_numero, T1.NfseAtividadeEvento_complemento, T1.NfseAtividadeEvento_bairro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NfseAtividadeEvento_id, \r\n            T.idNFSeItens AS NfseAtividadeEvento_idNFSeItens, \r\n            T.nomeEvento AS NfseAtividadeEvento_nomeEvento, \r\n            T.dataInicio AS NfseAtividadeEvento_dataInicio, \r\n            T.dataFim AS NfseAtividadeEvento_dataFim, \r\n            T.codigoEvento AS NfseAtividadeEvento_codigoEvento, \r\n            T.cep AS NfseAtividadeEvento_cep, \r\n            T.logradouro AS NfseAtividadeEvento_logradouro, \r\n            T.numero AS NfseAtividadeEvento_numero, \r\n            T.complemento AS NfseAtividadeEvento_complemento, \r\n            T.bairro AS NfseAtividadeEvento_bairro, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NfseAtividadeEvento AS T\r\n    ) AS T1" );
        }
        /// <summary>
        /// Builds the NfseComercioExterior view with thirteen columns, from id through
        /// codPaisPrestacao. As in the other single-literal views, the full query is one string
        /// constant, so the method only allocates the returned pair.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView983()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>( "ZalroLixEntities.NfseComercioExterior", "\r\n    SELECT VALUE -- Constructing NfseComercioExterior\r\n        [ZalroLixModel.NfseComercioExterior](T1.NfseComercioExterior_id, T1.NfseComercioExterior_idNFSeItens, T1.NfseComercioExterior_modoPrestacao, T1.NfseComercioExterior_vinculoPartes, T1.NfseComercioExterior_codigoMoeda, T1.NfseComercioExterior_valorServicoMoeda, T1.NfseComercioExterior_mecApoioPrestador, T1.NfseComercioExterior_mecApoioTomador, T1.NfseComercioExterior_movTempBens, T1.NfseComercioExterior_numeroDI, T1.NfseComercioExterior_numeroRE, T1.NfseComercioExterior_codPaisResultado, T1.NfseComercioExterior_codPaisPrestacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NfseComercioExterior_id, \r\n            T.idNFSeItens AS NfseComercioExterior_idNFSeItens, \r\n            T.modoPrestacao AS NfseComercioExterior_modoPrestacao, \r\n            T.vinculoPartes AS NfseComercioExterior_vinculoPartes, \r\n            T.codigoMoeda AS NfseComercioExterior_codigoMoeda, \r\n            T.valorServicoMoeda AS NfseComercioExterior_valorServicoMoeda, \r\n            T.mecApoioPrestador AS NfseComercioExterior_mecApoioPrestador, \r\n            T.mecApoioTomador AS NfseComercioExterior_mecApoioTomador, \r\n            T.movTempBens AS NfseComercioExterior_movTempBens, \r\n            T.numeroDI AS NfseComercioExterior_numeroDI, \r\n            T.numeroRE AS NfseComercioExterior_numeroRE, \r\n            T.codPaisResultado AS NfseComercioExterior_codPaisResultado, \r\n            T.codPaisPrestacao AS NfseComercioExterior_codPaisPrestacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NfseComercioExterior AS T\r\n    ) AS T1" );
        }
        /// <summary>
        /// Builds the NfseConstrucaoCivil view with eleven columns, including codigoObra,
        /// cadastroImobiliarioBrasileiro, inscricaoImobiliariaFiscal and idCidade. This is the last
        /// method in the class, and like the rest it reads a single table without filters.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView984()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>( "ZalroLixEntities.NfseConstrucaoCivil", "\r\n    SELECT VALUE -- Constructing NfseConstrucaoCivil\r\n        [ZalroLixModel.NfseConstrucaoCivil](T1.NfseConstrucaoCivil_id, T1.NfseConstrucaoCivil_idNFSeItens, T1.NfseConstrucaoCivil_codigoObra, T1.NfseConstrucaoCivil_cadastroImobiliarioBrasileiro, T1.NfseConstrucaoCivil_inscricaoImobiliariaFiscal, T1.NfseConstrucaoCivil_cep, T1.NfseConstrucaoCivil_idCidade, T1.NfseConstrucaoCivil_logradouro, T1.NfseConstrucaoCivil_numero, T1.NfseConstrucaoCivil_complemento, T1.NfseConstrucaoCivil_bairro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NfseConstrucaoCivil_id, \r\n            T.idNFSeItens AS NfseConstrucaoCivil_idNFSeItens, \r\n            T.codigoObra AS NfseConstrucaoCivil_codigoObra, \r\n            T.cadastroImobiliarioBrasileiro AS NfseConstrucaoCivil_cadastroImobiliarioBrasileiro, \r\n            T.inscricaoImobiliariaFiscal AS NfseConstrucaoCivil_inscricaoImobiliariaFiscal, \r\n            T.cep AS NfseConstrucaoCivil_cep, \r\n            T.idCidade AS NfseConstrucaoCivil_idCidade, \r\n            T.logradouro AS NfseConstrucaoCivil_logradouro, \r\n            T.numero AS NfseConstrucaoCivil_numero, \r\n            T.complemento AS NfseConstrucaoCivil_complemento, \r\n            T.bairro AS NfseConstrucaoCivil_bairro, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NfseConstrucaoCivil AS T\r\n    ) AS T1" );
        }
    }

    #endregion
}
