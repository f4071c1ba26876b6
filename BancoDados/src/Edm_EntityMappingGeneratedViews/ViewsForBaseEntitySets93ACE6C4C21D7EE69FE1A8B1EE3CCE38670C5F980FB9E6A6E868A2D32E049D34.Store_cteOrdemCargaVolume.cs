/*
 * Supplies Entity Framework with precomputed mapping views. Each GetViewN method pairs a store
 * entity set name from ZalroLixModelStoreContainer with an Entity SQL query that rebuilds that
 * store type's rows from the matching ZalroLixEntities set. Every query has two layers: an inner
 * SELECT reads each property of T under a type-prefixed alias, and the outer SELECT VALUE passes
 * those aliases by position to the store type's constructor. No query has a WHERE clause, so each
 * source entity yields exactly one store row. The methods share no state and call none of each
 * other, so their call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the cteOrdemCargaVolume store set from two verbatim literals and
        /// returns them as a new pair on every call. Nothing is read from fields, so the result
        /// depends only on the text below. Traced by position, T.idCteOrdemCarga becomes alias
        /// cteOrdemCargaVolume_idCteOrdemCarga, which is passed as the constructor's second
        /// argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView470()
        {
            // The arguments inside the [ZalroLixModel.Store.cteOrdemCargaVolume] constructor
            // are matched by position, not by name. Keep their order equal to the store type's
            // property order (id, idCteOrdemCarga, idVolumeRastreio), or values land in the wrong
            // properties or the view fails to load.
            return new System.Collections.Generic.KeyValuePair<string,string>(
@"ZalroLixModelStoreContainer.cteOrdemCargaVolume", 
@"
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
        /// Builds the VolumeRastreio view in fragments instead of one verbatim literal, but the
        /// final text has the same two-layer shape as the shorter views. Traced by position, the
        /// fifth constructor argument, T1.VolumeRastreio_valor, is fed by the fifth inner column,
        /// T.valor AS VolumeRastreio_valor. A new property must therefore be inserted at the same
        /// position in both lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView471()
        {
            // The value 2618 only sets the initial buffer size. Append grows the buffer when the
            // text is longer, so editing the query stays correct without touching this number,
            // though a capacity near the final length avoids reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2618);
            // The fragments split identifiers mid-word, for example "ZalroLixModel.S"
            // followed by "tore.VolumeRastreio". When editing, change text across the joins with
            // care so that no character is lost or doubled at a boundary.
            builder.Append("\r\n    SELECT VALUE -- Constructing VolumeRastreio\r\n        [ZalroLixModel.S");
            // The \r\n that ends the previous fragment closes the Entity SQL line comment begun by
            // "-- Constructing VolumeRastreio". Without that break, the constructor call that
            // follows would become part of the comment and the query would lose its projection.
            builder.Append("tore.VolumeRastreio](T1.VolumeRastreio_id, T1.VolumeRastreio_idEmitente, T1.V");
            builder.Append("olumeRastreio_idRemetente, T1.VolumeRastreio_idDestinatario, T1.VolumeRastre");
            builder.Append("io_valor, T1.VolumeRastreio_peso, T1.VolumeRastreio_altura, T1.VolumeRastrei");
            // Each name passed here must match an alias defined in the inner SELECT further down.
            // A name with no matching alias cannot be resolved against T1, and the view then fails
            // to load.
            builder.Append("o_largura, T1.VolumeRastreio_comprimento, T1.VolumeRastreio_idViagem, T1.Vol");
            builder.Append("umeRastreio_status, T1.VolumeRastreio_dataEmissao, T1.VolumeRastreio_idOpera");
            builder.Append("dor, T1.VolumeRastreio_observacao, T1.VolumeRastreio_idProduto, T1.VolumeRast");
            builder.Append("reio_idCentroDistribuicao, T1.VolumeRastreio_idCidadeEntrega, T1.VolumeRastre");
            // The idn-prefixed arguments follow the same positional rule as the rest. For example,
            // T1.VolumeRastreio_idnCobraRemetente sits right after idnSemCentroDistribuicao here,
            // and in the inner SELECT T.idnCobraRemetente likewise follows
            // T.idnSemCentroDistribuicao.
            builder.Append("io_idnSemCentroDistribuicao, T1.VolumeRastreio_idnCobraRemetente, T1.VolumeRa");
            builder.Append("streio_idnPagoAntecipado, T1.VolumeRastreio_codigoEtiqueta, T1.VolumeRastreio_log");
            builder.Append("radouro, T1.VolumeRastreio_numero, T1.VolumeRastreio_bairro, T1.VolumeRastrei");
            // The fragments joined with + are all string constants, so C# folds them into a single
            // literal at compile time and this is one Append call. The closing parenthesis before
            // the \r\n ends the constructor argument list, and the text after it opens the FROM
            // subquery that defines every alias used above.
            builder.Append("o_complemento, T1.VolumeRastreio_cep, T1.VolumeRastreio_idEnderecoParceiro)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS VolumeRastreio_id, \r\n       " +
                    "     T.idEmitente AS VolumeRastreio_idEmitente, \r\n            T.idRemetente AS " +
                    "VolumeRastreio_idRemetente, \r\n            T.idDestinatario AS VolumeRastreio_id" +
                    "Destinatario, \r\n            T.valor AS VolumeRastreio_valor, \r\n            T.peso" +
                    " AS VolumeRastreio_peso, \r\n            T.altura AS VolumeRastreio_altura, \r\n          " +
                    "  T.largura AS VolumeRastreio_largura, \r\n            T.comprimento AS VolumeRast" +
                    "reio_comprimento, \r\n            T.idViagem AS VolumeRastreio_idViagem, \r\n         " +
                    "   T.status AS VolumeRastreio_status, \r\n            T.dataEmissao AS VolumeRastrei" +
                    "o_dataEmissao, \r\n            T.idOperador AS VolumeRastreio_idOperador, \r\n         " +
                    "   T.observacao AS VolumeRastreio_observacao, \r\n            T.idProduto AS Volume" +
                    "Rastreio_idProduto, \r\n            T.idCentroDistribuicao AS VolumeRastreio_idCent" +
                    "roDistribuicao, \r\n            T.idCidadeEntrega AS VolumeRastreio_idCidadeEntrega," +
                    " \r\n            T.idnSemCentroDistribuicao AS VolumeRastreio_idnSemCentroDistribui" +
                    "cao, \r\n            T.idnCobraRemetente AS VolumeRastreio_idnCobraRemetente, \r\n    " +
                    "        T.idnPagoAntecipado AS VolumeRastreio_idnPagoAntecipado, \r\n            T.c" +
                    "odigoEtiqueta AS VolumeRastreio_codigoEtiqueta, \r\n            T.logradouro AS Volu" +
                    "meRastreio_logradouro, \r\n            T.numero AS VolumeRastreio_numero, \r\n            " +
                    "T.bairro AS VolumeRastreio_bairro, \r\n            T.complemento AS VolumeRastreio_c" +
                    "omplemento, \r\n            T.cep AS VolumeRastreio_cep, \r\n            T.idEnderecoPa" + 
                    "rceiro AS VolumeRastreio_idEnderecoParceiro, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixEntities.VolumeRastreio AS T\r\n    ) AS T1");
            // The key names the store set in ZalroLixModelStoreContainer, and the query reads the
            // conceptual set ZalroLixEntities.VolumeRastreio. ToString runs once, producing the
            // value from everything appended above.
            return new System.Collections.Generic.KeyValuePair<string,string>(
@"ZalroLixModelStoreContainer.VolumeRastreio", 
builder.ToString());
        }
        /// <summary>
        /// Returns the AtalhoOperador view. Counting positions, T.ordem is the eighth inner column
        /// and T1.AtalhoOperador_ordem is the eighth constructor argument. A column added between
        /// them in only one list would shift every later value, so that ativo would land in ordem's
        /// slot.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView472()
        {
            // Unlike the StringBuilder views, this value is a verbatim literal. Its line breaks
            // come from the source file itself, and the break after the "-- Constructing" comment
            // is what keeps the constructor line out of that comment.
            return new System.Collections.Generic.KeyValuePair<string,string>(
@"ZalroLixModelStoreContainer.AtalhoOperador", 
@"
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
        /// The smallest view here has two columns: T.id becomes GrupoAtalho_id and is the first
        /// argument, and T.descricao becomes GrupoAtalho_descricao and is the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView473()
        {
            // The key and the FROM clause both use the name GrupoAtalho but in different
            // containers: the key is in ZalroLixModelStoreContainer and the source is in
            // ZalroLixEntities. Renaming one side without the other breaks the pairing.
            return new System.Collections.Generic.KeyValuePair<string,string>(
@"ZalroLixModelStoreContainer.GrupoAtalho", 
@"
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
        /// This store type has no id column. Its first constructor argument is idPedido, followed
        /// by idOperador and dataHoraInicio, in the same order as the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView474()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>(
@"ZalroLixModelStoreContainer.PedidoConferenciaEdicao", 
@"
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
        /// Projects three columns without any id column. indAcao is the third inner column and the
        /// third constructor argument, after idPedidoKanbanEvento and idOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView475()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>(
@"ZalroLixModelStoreContainer.PedidoKanbanEventoOperador", 
@"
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
        /// Maps veiculoConjunto with four arguments. T.idVeiculoTracao is third and T.idnInativo is
        /// fourth, in both the inner SELECT and the constructor call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView476()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>(
@"ZalroLixModelStoreContainer.veiculoConjunto", 
@"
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
        /// idVeiculoConjunto and idVeiculo are copied as plain values. The query joins no other
        /// set, so each source row yields one store row regardless of whether related rows exist.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView477()
        {
            // The ordem column passes through unchanged as the fourth argument. The view imposes
            // no sort on it and no ORDER BY appears in the query.
            return new System.Collections.Generic.KeyValuePair<string,string>(
@"ZalroLixModelStoreContainer.veiculoConjuntoReboque", 
@"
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
        /// Three columns in order: id, idCIOT and cpfCnpj. cpfCnpj is copied as it stands, with no
        /// formatting or validation in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView478()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>(
@"ZalroLixModelStoreContainer.mdfeCIOTContratanteFracionado", 
@"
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
        /// Builds the longest view here, for mdfeCIOT, in the same fragment style as
        /// VolumeRastreio. The returned text is still a single query whose argument list and inner
        /// SELECT list must match one for one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView479()
        {
            // The value 7118 is an initial capacity only. If the appended text exceeds it, the
            // builder expands it, so this number affects allocation and not the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7118);
            // This fragment ends mid-identifier, with "md" completed by "feCIOT" in the next
            // Append. The explicit \r\n before the bracketed type name closes the "-- Constructing
            // mdfeCIOT" comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOT\r\n        [ZalroLixModel.Store.md");
            builder.Append("feCIOT](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOpe");
            builder.Append("racao, T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestin");
            builder.Append("atario, T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista");
            builder.Append(", T1.mdfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInic");
            builder.Append("ioViagem, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_nc");
            builder.Append("mMercadoria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observaco");
            builder.Append("esCredenciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT");
            // The tax value columns valorIRRF, valorISSQN, valorINSS and valorSestSenat are
            // adjacent here, and they appear in the same relative order in the inner SELECT.
            // Reordering them in only one list would put each value in a neighbouring property.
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
            // The pedagio arguments continue the positional sequence. For example,
            // T1.mdfeCIOT_valorPedagio follows mdfeCIOT_mensagemPedagio here, just as
            // T.valorPedagio follows T.mensagemPedagio in the inner SELECT.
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
            // dataUltimaReconsulta is the last argument and the last inner column. The + chain
            // that follows is folded at compile time into one constant, so this whole fragment is
            // appended in one call.
            builder.Append("eCIOT_tpAmb, T1.mdfeCIOT_idnContingencia, T1.mdfeCIOT_dataUltimaReconsulta)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOT_id, \r\n            T.idFil" +
                    "ial AS mdfeCIOT_idFilial, \r\n            T.codigoIdentificacaoOperacao AS mdfeCIO" +
                    "T_codigoIdentificacaoOperacao, \r\n            T.tipoOperacao AS mdfeCIOT_tipoOper" +
                    "acao, \r\n            T.meioPagamento AS mdfeCIOT_meioPagamento, \r\n            T.i" +
                    "dDestinatario AS mdfeCIOT_idDestinatario, \r\n            T.idTomador AS mdfeCIOT_" +
                    "idTomador, \r\n            T.idContratado AS mdfeCIOT_idContratado, \r\n            " +
                    "T.idMotorista AS mdfeCIOT_idMotorista, \r\n            T.dataFimContrato AS mdfeCI" +
                    "OT_dataFimContrato, \r\n            T.documentoViagem AS mdfeCIOT_documentoViagem," +
                    " \r\n            T.dataInicioViagem AS mdfeCIOT_dataInicioViagem, \r\n            T." +
                    "dataFimViagem AS mdfeCIOT_dataFimViagem, \r\n            T.codigoTipoCarga AS mdfe" +
                    "CIOT_codigoTipoCarga, \r\n            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, \r" +
                    "\n            T.embalagem AS mdfeCIOT_embalagem, \r\n            T.pesoCarga AS mdf" +
                    "eCIOT_pesoCarga, \r\n            T.observacoesCredenciado AS mdfeCIOT_observacoesC" +
                    "redenciado, \r\n            T.qtdSaques AS mdfeCIOT_qtdSaques, \r\n            T.qtd" +
                    "Transferencias AS mdfeCIOT_qtdTransferencias, \r\n            T.valorIRRF AS mdfeC" +
                    "IOT_valorIRRF, \r\n            T.valorISSQN AS mdfeCIOT_valorISSQN, \r\n            " +
                    "T.valorINSS AS mdfeCIOT_valorINSS, \r\n            T.valorSestSenat AS mdfeCIOT_va" +
                    "lorSestSenat, \r\n            T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImposto" +
                    "s, \r\n            T.descritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos" +
                    ", \r\n            T.dataGeracao AS mdfeCIOT_dataGeracao, \r\n            T.estadoCio" +
                    "t AS mdfeCIOT_estadoCiot, \r\n            T.arquivoPDF AS mdfeCIOT_arquivoPDF, \r\n " +
                    "           T.protocoloCancelamento AS mdfeCIOT_protocoloCancelamento, \r\n        " +
                    "    T.protocoloEncerramento AS mdfeCIOT_protocoloEncerramento, \r\n            T.d" +
                    "ataCancelamento AS mdfeCIOT_dataCancelamento, \r\n            T.altoDesempenho AS " +
                    "mdfeCIOT_altoDesempenho, \r\n            T.destinacaoComercial AS mdfeCIOT_destina" +
                    "caoComercial, \r\n            T.freteRetorno AS mdfeCIOT_freteRetorno, \r\n         " +
                    "   T.cepRetorno AS mdfeCIOT_cepRetorno, \r\n            T.distanciaRetorno AS mdfe" +
                    "CIOT_distanciaRetorno, \r\n            T.plataformaIntegracao AS mdfeCIOT_platafor" +
                    "maIntegracao, \r\n            T.idViagem AS mdfeCIOT_idViagem, \r\n            T.hab" +
                    "ilitarDeclaracaoCIOT AS mdfeCIOT_habilitarDeclaracaoCIOT, \r\n            T.forcar" +
                    "CIOTNaoEquiparado AS mdfeCIOT_forcarCIOTNaoEquiparado, \r\n            T.statusCIO" +
                    "T AS mdfeCIOT_statusCIOT, \r\n            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT," +
                    " \r\n            T.verificadorCIOT AS mdfeCIOT_verificadorCIOT, \r\n            T.se" +
                    "nhaCIOT AS mdfeCIOT_senhaCIOT, \r\n            T.ciotEmContingencia AS mdfeCIOT_ci" +
                    "otEmContingencia, \r\n            T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransp" +
                    "ortadorCIOT, \r\n            T.statusPedagio AS mdfeCIOT_statusPedagio, \r\n        " +
                    "    T.mensagemPedagio AS mdfeCIOT_mensagemPedagio, \r\n            T.valorPedagio " +
                    "AS mdfeCIOT_valorPedagio, \r\n            T.protocoloRequisicacaoPedagio AS mdfeCI" +
                    "OT_protocoloRequisicacaoPedagio, \r\n            T.protocoloProcessamentoPedagio A" +
                    "S mdfeCIOT_protocoloProcessamentoPedagio, \r\n            T.protocoloValePedagio A" +
                    "S mdfeCIOT_protocoloValePedagio, \r\n            T.protocoloEnvioValePedagio AS md" +
                    "feCIOT_protocoloEnvioValePedagio, \r\n            T.fornecedorPedagio AS mdfeCIOT_" +
                    "fornecedorPedagio, \r\n            T.idRota AS mdfeCIOT_idRota, \r\n            T.id" +
                    "entificadorRoteirizacao AS mdfeCIOT_identificadorRoteirizacao, \r\n            T.i" +
                    "dRemetente AS mdfeCIOT_idRemetente, \r\n            T.statusViagem AS mdfeCIOT_sta" +
                    "tusViagem, \r\n            T.statusIntegracao AS mdfeCIOT_statusIntegracao, \r\n    " +
                    "        T.produto AS mdfeCIOT_produto, \r\n            T.codigoNaturezaCarga AS md" +
                    "feCIOT_codigoNaturezaCarga, \r\n            T.dataEmissaoDocumento AS mdfeCIOT_dat" +
                    "aEmissaoDocumento, \r\n            T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, " +
                    "\r\n            T.cnpjFornecedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio," +
                    " \r\n            T.composicaoVeiculo AS mdfeCIOT_composicaoVeiculo, \r\n            " +
                    "T.retornoVazio AS mdfeCIOT_retornoVazio, \r\n            T.motivoRetificacao AS md" +
                    "feCIOT_motivoRetificacao, \r\n            T.cpfCnpjContratante AS mdfeCIOT_cpfCnpj" +
                    "Contratante, \r\n            T.razaoSocialContratante AS mdfeCIOT_razaoSocialContr" +
                    "atante, \r\n            T.motivoCancelamento AS mdfeCIOT_motivoCancelamento, \r\n   " +
                    "         T.protocoloDeclaracaoCIOT AS mdfeCIOT_protocoloDeclaracaoCIOT, \r\n      " +
                    "      T.dataEncerramento AS mdfeCIOT_dataEncerramento, \r\n            T.tpAmb AS " +
                    "mdfeCIOT_tpAmb, \r\n            T.idnContingencia AS mdfeCIOT_idnContingencia, \r\n " +
                    "           T.dataUltimaReconsulta AS mdfeCIOT_dataUltimaReconsulta, \r\n          " +
                    "  True AS _from0\r\n        FROM ZalroLixEntities.mdfeCIOT AS T\r\n    ) AS T1");
            // Pairs the store set name mdfeCIOT with the assembled text. The builder is local, so
            // each call rebuilds the string from scratch.
            return new System.Collections.Generic.KeyValuePair<string,string>(
@"ZalroLixModelStoreContainer.mdfeCIOT", 
builder.ToString());
        }
        /// <summary>
        /// Six columns mapped in order. qcom is third and dataDevolucao is fourth, both in the
        /// constructor call and in the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView480()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>(
@"ZalroLixModelStoreContainer.produtoPedidoDevolucao", 
@"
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
        /// <summary>
        /// The address columns here run cep, idCidade, logradouro, numero, complemento, bairro,
        /// whereas VolumeRastreio places bairro before complemento. Each store type's own order
        /// governs, so address lists cannot be copied between views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView481()
        {
            // T.idNFSeItens becomes NfseConstrucaoCivil_idNFSeItens, the second argument. The view
            // copies it without looking up any related item.
            return new System.Collections.Generic.KeyValuePair<string,string>(
@"ZalroLixModelStoreContainer.NfseConstrucaoCivil", 
@"
    SELECT VALUE -- Constructing NfseConstrucaoCivil
        [ZalroLixModel.Store.NfseConstrucaoCivil](T1.NfseConstrucaoCivil_id, T1.NfseConstrucaoCivil_idNFSeItens, T1.NfseConstrucaoCivil_codigoObra, T1.NfseConstrucaoCivil_cadastroImobiliarioBrasileiro, T1.NfseConstrucaoCivil_inscricaoImobiliariaFiscal, T1.NfseConstrucaoCivil_cep, T1.NfseConstrucaoCivil_idCidade, T1.NfseConstrucaoCivil_logradouro, T1.NfseConstrucaoCivil_numero, T1.NfseConstrucaoCivil_complemento, T1.NfseConstrucaoCivil_bairro)
    FROM (
        SELECT 
            T.id AS NfseConstrucaoCivil_id, 
            T.idNFSeItens AS NfseConstrucaoCivil_idNFSeItens, 
            T.codigoObra AS NfseConstrucaoCivil_codigoObra, 
            T.cadastroImobiliarioBrasileiro AS NfseConstrucaoCivil_cadastroImobiliarioBrasileiro, 
            T.inscricaoImobiliariaFiscal AS NfseConstrucaoCivil_inscricaoImobiliariaFiscal, 
            T.cep AS NfseConstrucaoCivil_cep, 
            T.idCidade AS NfseConstrucaoCivil_idCidade, 
            T.logradouro AS NfseConstrucaoCivil_logradouro, 
            T.numero AS NfseConstrucaoCivil_numero, 
            T.complemento AS NfseConstrucaoCivil_complemento, 
            T.bairro AS NfseConstrucaoCivil_bairro, 
            True AS _from0
        FROM ZalroLixEntities.NfseConstrucaoCivil AS T
    ) AS T1");
        }
        /// <summary>
        /// Nine columns in positional order. For example, T.codigoHeranca is the eighth inner
        /// column and T1.PermissaoAcao_codigoHeranca is the eighth argument, just before
        /// dataCriacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView482()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>(
@"ZalroLixModelStoreContainer.PermissaoAcao", 
@"
    SELECT VALUE -- Constructing PermissaoAcao
        [ZalroLixModel.Store.PermissaoAcao](T1.PermissaoAcao_id, T1.PermissaoAcao_codigo, T1.PermissaoAcao_descricao, T1.PermissaoAcao_grupo, T1.PermissaoAcao_idTela, T1.PermissaoAcao_tipoPermissaoPadrao, T1.PermissaoAcao_idnAutoRegistrada, T1.PermissaoAcao_codigoHeranca, T1.PermissaoAcao_dataCriacao)
    FROM (
        SELECT 
            T.id AS PermissaoAcao_id, 
            T.codigo AS PermissaoAcao_codigo, 
            T.descricao AS PermissaoAcao_descricao, 
            T.grupo AS PermissaoAcao_grupo, 
            T.idTela AS PermissaoAcao_idTela, 
            T.tipoPermissaoPadrao AS PermissaoAcao_tipoPermissaoPadrao, 
            T.idnAutoRegistrada AS PermissaoAcao_idnAutoRegistrada, 
            T.codigoHeranca AS PermissaoAcao_codigoHeranca, 
            T.dataCriacao AS PermissaoAcao_dataCriacao, 
            True AS _from0
        FROM ZalroLixEntities.PermissaoAcao AS T
    ) AS T1");
        }
        /// <summary>
        /// Four columns. idAcao is third and tipoPermissao is fourth, and both are copied unchanged
        /// from the conceptual entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView483()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>(
@"ZalroLixModelStoreContainer.PermissaoOperadorAcao", 
@"
    SELECT VALUE -- Constructing PermissaoOperadorAcao
        [ZalroLixModel.Store.PermissaoOperadorAcao](T1.PermissaoOperadorAcao_id, T1.PermissaoOperadorAcao_idOperador, T1.PermissaoOperadorAcao_idAcao, T1.PermissaoOperadorAcao_tipoPermissao)
    FROM (
        SELECT 
            T.id AS PermissaoOperadorAcao_id, 
            T.idOperador AS PermissaoOperadorAcao_idOperador, 
            T.idAcao AS PermissaoOperadorAcao_idAcao, 
            T.tipoPermissao AS PermissaoOperadorAcao_tipoPermissao, 
            True AS _from0
        FROM ZalroLixEntities.PermissaoOperadorAcao AS T
    ) AS T1");
        }
        /// <summary>
        /// Three columns: id, idOperador and idPerfil, in that order in both lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView484()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>(
@"ZalroLixModelStoreContainer.PermissaoOperadorPerfil", 
@"
    SELECT VALUE -- Constructing PermissaoOperadorPerfil
        [ZalroLixModel.Store.PermissaoOperadorPerfil](T1.PermissaoOperadorPerfil_id, T1.PermissaoOperadorPerfil_idOperador, T1.PermissaoOperadorPerfil_idPerfil)
    FROM (
        SELECT 
            T.id AS PermissaoOperadorPerfil_id, 
            T.idOperador AS PermissaoOperadorPerfil_idOperador, 
            T.idPerfil AS PermissaoOperadorPerfil_idPerfil, 
            True AS _from0
        FROM ZalroLixEntities.PermissaoOperadorPerfil AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps PermissaoPerfil with four columns. idnAtivo is third and dataCriacao is fourth, and
        /// because there is no WHERE clause, rows are projected whatever idnAtivo holds.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView485()
        {
            // Like every view in this class, the key names a store set and the query reads the
            // same-named set in ZalroLixEntities.
            return new System.Collections.Generic.KeyValuePair<string,string>(
@"ZalroLixModelStoreContainer.PermissaoPerfil", 
@"
    SELECT VALUE -- Constructing PermissaoPerfil
        [ZalroLixModel.Store.PermissaoPerfil](T1.PermissaoPerfil_id, T1.PermissaoPerfil_descricao, T1.PermissaoPerfil_idnAtivo, T1.PermissaoPerfil_dataCriacao)
    FROM (
        SELECT 
            T.id AS PermissaoPerfil_id, 
            T.descricao AS PermissaoPerfil_descricao, 
            T.idnAtivo AS PermissaoPerfil_idnAtivo, 
            T.dataCriacao AS PermissaoPerfil_dataCriacao, 
            True AS _from0
        FROM ZalroLixEntities.PermissaoPerfil AS T
    ) AS T1");
        }
    }
}
