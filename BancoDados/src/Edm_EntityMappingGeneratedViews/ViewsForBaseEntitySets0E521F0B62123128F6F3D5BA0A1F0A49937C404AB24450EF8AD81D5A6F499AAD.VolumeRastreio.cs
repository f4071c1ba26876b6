/*
 * Supplies Entity Framework mapping views as Entity SQL text, one per entity set. Each private
 * method returns a pair whose key is a container-qualified set name and whose value is a query
 * that builds that set's rows from the other side of the mapping. Most keys are conceptual sets
 * under ZalroLixEntities, and their queries read the matching ZalroLixModelStoreContainer table.
 * The three keys under ZalroLixModelStoreContainer run the other way, building store rows from a
 * conceptual set. The methods share no state and can be called in any order; every query has the
 * same two-level shape: an inner SELECT that renames columns and an outer SELECT VALUE that calls
 * a type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the VolumeRastreio conceptual set. The inner SELECT copies
        /// all 27 columns of the store table under a VolumeRastreio_ prefix, and the outer SELECT
        /// VALUE passes those aliases to the ZalroLixModel.VolumeRastreio constructor. The prefix
        /// keeps the names distinct from the source columns, so the outer level can refer only to
        /// T1 aliases.
        /// </summary>
        private KeyValuePair<string, string> GetView942()
        {
            // The capacity 2623 only presizes the buffer. If the query text grows past it, the
            // builder expands on its own, so editing the query does not require changing this
            // number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2623);
            // Constructor arguments are matched by position, not by name: the first T1 column
            // fills the first property of the entity type, the second fills the second, and so on.
            // Adding, removing or reordering a column therefore means changing both the argument
            // list and the inner SELECT in step. The constant _from0 column is projected in the
            // inner SELECT but is never passed to the constructor.
            builder.Append("\r\n    SELECT VALUE -- Constructing VolumeRastreio\r\n        [ZalroLixModel.Vo" +
                    "lumeRastreio](T1.VolumeRastreio_id, T1.VolumeRastreio_idEmitente, T1.VolumeRastr" +
                    "eio_idRemetente, T1.VolumeRastreio_idDestinatario, T1.VolumeRastreio_valor, T1.V" +
                    "olumeRastreio_peso, T1.VolumeRastreio_altura, T1.VolumeRastreio_largura, T1.Volu" +
                    "meRastreio_comprimento, T1.VolumeRastreio_idViagem, T1.VolumeRastreio_status, T1" +
                    ".VolumeRastreio_dataEmissao, T1.VolumeRastreio_idOperador, T1.VolumeRastreio_obs" +
                    "ervacao, T1.VolumeRastreio_idProduto, T1.VolumeRastreio_idCentroDistribuicao, T1" +
                    ".VolumeRastreio_idCidadeEntrega, T1.VolumeRastreio_idnSemCentroDistribuicao, T1." +
                    "VolumeRastreio_idnCobraRemetente, T1.VolumeRastreio_idnPagoAntecipado, T1.Volume" +
                    "Rastreio_codigoEtiqueta, T1.VolumeRastreio_logradouro, T1.VolumeRastreio_numero," +
                    " T1.VolumeRastreio_bairro, T1.VolumeRastreio_complemento, T1.VolumeRastreio_cep," +
                    " T1.VolumeRastreio_idEnderecoParceiro)\r\n    FROM (\r\n        SELECT \r\n           " +
                    " T.id AS VolumeRastreio_id, \r\n            T.idEmitente AS VolumeRastreio_idEmite" +
                    "nte, \r\n            T.idRemetente AS VolumeRastreio_idRemetente, \r\n            T." +
                    "idDestinatario AS VolumeRastreio_idDestinatario, \r\n            T.valor AS Volume" +
                    "Rastreio_valor, \r\n            T.peso AS VolumeRastreio_peso, \r\n            T.alt" +
                    "ura AS VolumeRastreio_altura, \r\n            T.largura AS VolumeRastreio_largura," +
                    " \r\n            T.comprimento AS VolumeRastreio_comprimento, \r\n            T.idVi" +
                    "agem AS VolumeRastreio_idViagem, \r\n            T.status AS VolumeRastreio_status" +
                    ", \r\n            T.dataEmissao AS VolumeRastreio_dataEmissao, \r\n            T.idO" +
                    "perador AS VolumeRastreio_idOperador, \r\n            T.observacao AS VolumeRastre" +
                    "io_observacao, \r\n            T.idProduto AS VolumeRastreio_idProduto, \r\n        " +
                    "    T.idCentroDistribuicao AS VolumeRastreio_idCentroDistribuicao, \r\n           " +
                    " T.idCidadeEntrega AS VolumeRastreio_idCidadeEntrega, \r\n            T.idnSemCent" +
                    "roDistribuicao AS VolumeRastreio_idnSemCentroDistribuicao, \r\n            T.idnCo" +
                    "braRemetente AS VolumeRastreio_idnCobraRemetente, \r\n            T.idnPagoAntecip" +
                    "ado AS VolumeRastreio_idnPagoAntecipado, \r\n            T.codigoEtiqueta AS Volum" +
                    "eRastreio_codigoEtiqueta, \r\n            T.logradouro AS VolumeRastreio_logradour" +
                    "o, \r\n            T.numero AS VolumeRastreio_numero, \r\n            T.bairro AS Vo" +
                    "lumeRastreio_bairro, \r\n            T.complemento AS VolumeRastreio_complemento, " +
                    "\r\n            T.cep AS VolumeRastreio_cep, \r\n            T.idEnderecoParceiro AS" +
                    " VolumeRastreio_idEnderecoParceiro, \r\n            True AS _from0\r\n        FROM Z" +
                    "alroLixModelStoreContainer.VolumeRastreio AS T\r\n    ) AS T1");
            // The key names the conceptual set this query fills, and the value is the single
            // appended string read back out of the builder.
            return new KeyValuePair<string, string>("ZalroLixEntities.VolumeRastreio", builder.ToString());
        }
        /// <summary>
        /// Returns the query view for the AtalhoOperador set as one literal, without a
        /// StringBuilder. Eleven store columns, from id through idGrupoOperador, are renamed with
        /// an AtalhoOperador_ prefix and passed in that same order to the
        /// ZalroLixModel.AtalhoOperador constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView943()
        {
            // The property order idOperador, idTela, controle and so on must match the entity
            // type. If two adjacent columns of the same data type were swapped here, the query
            // would still run, but their values would land in each other's properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.AtalhoOperador", "\r\n    SELECT VALUE -- Constructing AtalhoOperador\r\n        [ZalroLixModel.AtalhoOperad" +
                    "or](T1.AtalhoOperador_id, T1.AtalhoOperador_idOperador, T1.AtalhoOperador_idTela," +
                    " T1.AtalhoOperador_controle, T1.AtalhoOperador_descricao, T1.AtalhoOperador_icone" +
                    ", T1.AtalhoOperador_idGrupoAtalho, T1.AtalhoOperador_ordem, T1.AtalhoOperador_ati" +
                    "vo, T1.AtalhoOperador_dataCriacao, T1.AtalhoOperador_idGrupoOperador)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS AtalhoOperador_id, \r\n            T.idOpera" +
                    "dor AS AtalhoOperador_idOperador, \r\n            T.idTela AS AtalhoOperador_idTela" +
                    ", \r\n            T.controle AS AtalhoOperador_controle, \r\n            T.descrica" +
                    "o AS AtalhoOperador_descricao, \r\n            T.icone AS AtalhoOperador_icone, \r\n " +
                    "           T.idGrupoAtalho AS AtalhoOperador_idGrupoAtalho, \r\n            T.ord" +
                    "em AS AtalhoOperador_ordem, \r\n            T.ativo AS AtalhoOperador_ativo, \r\n   " +
                    "         T.dataCriacao AS AtalhoOperador_dataCriacao, \r\n            T.idGrupoOpe" +
                    "rador AS AtalhoOperador_idGrupoOperador, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixModelStoreContainer.AtalhoOperador AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for GrupoAtalho, the smallest shape in this container: only id
        /// and descricao are copied from the store table and passed to the type constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView944()
        {
            // The single-line literal is split with + only for width. The pieces concatenate into
            // one query string, so the break points inside words have no effect.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoAtalho", "\r\n    SELECT VALUE -- Constructing GrupoAtalho\r\n        [ZalroLixModel.GrupoAtalho]" +
                    "(T1.GrupoAtalho_id, T1.GrupoAtalho_descricao)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS GrupoAtalho_id, \r\n            T.descricao AS GrupoAtalho_descri" +
                    "cao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
                    ".GrupoAtalho AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for PedidoConferenciaEdicao. It has no id column; the three
        /// columns idPedido, idOperador and dataHoraInicio are copied in that order and are the
        /// only values the entity receives.
        /// </summary>
        private KeyValuePair<string, string> GetView945()
        {
            // Every column is read straight from the store table with no filter or join, so each
            // store row yields exactly one entity, and an empty table yields an empty set.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoConferenciaEdicao", "\r\n    SELECT VALUE -- Constructing PedidoConferenciaEdicao\r\n        [ZalroLixModel.PedidoConfe" +
                    "renciaEdicao](T1.PedidoConferenciaEdicao_idPedido, T1.PedidoConferenciaEdicao_idO" +
                    "perador, T1.PedidoConferenciaEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.idPedido AS PedidoConferenciaEdicao_idPedido, \r\n            T.idOpe" +
                    "rador AS PedidoConferenciaEdicao_idOperador, \r\n            T.dataHoraInicio AS P" +
                    "edidoConferenciaEdicao_dataHoraInicio, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.PedidoConferenciaEdicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for PedidoKanbanEventoOperador, copying idPedidoKanbanEvento,
        /// idOperador and indAcao from the store table of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView946()
        {
            // As in the other views, the alias prefix repeats the set name. The outer constructor
            // refers only to T1 aliases, so renaming a store column means changing the inner
            // SELECT and leaving the outer list alone.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEventoOperador", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEventoOperador\r\n        [ZalroLixModel.PedidoKanban" +
                    "EventoOperador](T1.PedidoKanbanEventoOperador_idPedidoKanbanEvento, T1.PedidoKanb" +
                    "anEventoOperador_idOperador, T1.PedidoKanbanEventoOperador_indAcao)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.idPedidoKanbanEvento AS PedidoKanbanEventoOperador" +
                    "_idPedidoKanbanEvento, \r\n            T.idOperador AS PedidoKanbanEventoOperador_id" +
                    "Operador, \r\n            T.indAcao AS PedidoKanbanEventoOperador_indAcao, \r\n       " +
                    "     True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanEve" +
                    "ntoOperador AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for veiculoConjunto, keeping the lowercase set name exactly as
        /// the model spells it. It copies id, descricao, idVeiculoTracao and idnInativo.
        /// </summary>
        private KeyValuePair<string, string> GetView947()
        {
            // Set and type names are case-sensitive strings here. The key, the
            // [ZalroLixModel.veiculoConjunto] type and the FROM table must keep the same spelling
            // as the model, or the view will not match its set.
            return new KeyValuePair<string, string>("ZalroLixEntities.veiculoConjunto", "\r\n    SELECT VALUE -- Constructing veiculoConjunto\r\n        [ZalroLixModel.veiculoConjun" +
                    "to](T1.veiculoConjunto_id, T1.veiculoConjunto_descricao, T1.veiculoConjunto_idVei" +
                    "culoTracao, T1.veiculoConjunto_idnInativo)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.id AS veiculoConjunto_id, \r\n            T.descricao AS veiculoConjunto_descr" +
                    "icao, \r\n            T.idVeiculoTracao AS veiculoConjunto_idVeiculoTracao, \r\n    " +
                    "        T.idnInativo AS veiculoConjunto_idnInativo, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.veiculoConjunto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for veiculoConjuntoReboque, which copies id, idVeiculoConjunto,
        /// idVeiculo and ordem unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView948()
        {
            // No ORDER BY is applied, so although the set carries an ordem column, the view itself
            // imposes no row order; any sorting on ordem has to be done by the caller's query.
            return new KeyValuePair<string, string>("ZalroLixEntities.veiculoConjuntoReboque", "\r\n    SELECT VALUE -- Constructing veiculoConjuntoReboque\r\n        [ZalroLixModel.veiculoConju" +
                    "ntoReboque](T1.veiculoConjuntoReboque_id, T1.veiculoConjuntoReboque_idVeiculoConj" +
                    "unto, T1.veiculoConjuntoReboque_idVeiculo, T1.veiculoConjuntoReboque_ordem)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS veiculoConjuntoReboque_id, \r\n         " +
                    "   T.idVeiculoConjunto AS veiculoConjuntoReboque_idVeiculoConjunto, \r\n            T" +
                    ".idVeiculo AS veiculoConjuntoReboque_idVeiculo, \r\n            T.ordem AS veiculoConj" +
                    "untoReboque_ordem, \r\n            True AS _from0\r\n        FROM ZalroLixModelS" +
                    "toreContainer.veiculoConjuntoReboque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for mdfeCIOTContratanteFracionado, copying id, idCIOT and cpfCnpj
        /// from the store table of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView949()
        {
            // The three constructor arguments follow the inner SELECT order exactly: id, then
            // idCIOT, then cpfCnpj.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTContratanteFracionado", "\r\n    SELECT VALUE -- Constructing mdfeCIOTContratanteFracionado\r\n        [ZalroLixModel.mdfeCIOTCo" +
                    "ntratanteFracionado](T1.mdfeCIOTContratanteFracionado_id, T1.mdfeCIOTContratante" +
                    "Fracionado_idCIOT, T1.mdfeCIOTContratanteFracionado_cpfCnpj)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS mdfeCIOTContratanteFracionado_id, \r\n            T.idCI" +
                    "OT AS mdfeCIOTContratanteFracionado_idCIOT, \r\n            T.cpfCnpj AS mdfeCIOTCo" +
                    "ntratanteFracionado_cpfCnpj, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.mdfeCIOTContratanteFracionado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for mdfeCIOT, the widest entity in this container, with several
        /// dozen columns. Because the text is long, it is assembled from three Append calls instead
        /// of one literal. The structure is otherwise the same as the other views: rename every
        /// store column with a mdfeCIOT_ prefix, then pass the aliases to the type constructor in
        /// the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView950()
        {
            // The capacity 7123 is only a starting size; exceeding it makes the builder grow
            // rather than fail.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7123);
            // This chunk holds the whole constructor argument list and the first part of the inner
            // SELECT. It ends in the middle of a column reference, at "T.", which the next chunk
            // completes. The Append calls must stay adjacent and in this order, because the query
            // is only valid once they are joined.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOT\r\n        [ZalroLixModel.mdfeCIOT" +
                    "](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOperacao," +
                    " T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestinatario" +
                    ", T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista, T1.m" +
                    "dfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInicioViag" +
                    "em, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_ncmMerca" +
                    "doria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observacoesCred" +
                    "enciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT_valor" +
                    "IRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSestSenat," +
                    " T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1.mdfeC" +
                    "IOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCIOT_pro" +
                    "tocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCancelame" +
                    "nto, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeCIOT_fr" +
                    "eteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeCIOT_pl" +
                    "ataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoCIOT, T" +
                    "1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_mensagem" +
                    "CIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciotEmCont" +
                    "ingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T1.mdfe" +
                    "CIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequisicaca" +
                    "oPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocoloValePe" +
                    "dagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagio, T1." +
                    "mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idRemetente," +
                    " T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produto, T1" +
                    ".mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCIOT_val" +
                    "orPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio, T1.mdfeCIOT_composicaoVeicu" +
                    "lo, T1.mdfeCIOT_retornoVazio, T1.mdfeCIOT_motivoRetificacao, T1.mdfeCIOT_cpfCnpj" +
                    "Contratante, T1.mdfeCIOT_razaoSocialContratante, T1.mdfeCIOT_motivoCancelamento," +
                    " T1.mdfeCIOT_protocoloDeclaracaoCIOT, T1.mdfeCIOT_dataEncerramento, T1.mdfeCIOT_" +
                    "tpAmb, T1.mdfeCIOT_idnContingencia, T1.mdfeCIOT_dataUltimaReconsulta)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.id AS mdfeCIOT_id, \r\n            T.idFilial AS" +
                    " mdfeCIOT_idFilial, \r\n            T.codigoIdentificacaoOperacao AS mdfeCIOT_codi" +
                    "goIdentificacaoOperacao, \r\n            T.tipoOperacao AS mdfeCIOT_tipoOperacao, " +
                    "\r\n            T.meioPagamento AS mdfeCIOT_meioPagamento, \r\n            T.idDesti" +
                    "natario AS mdfeCIOT_idDestinatario, \r\n            T.idTomador AS mdfeCIOT_idToma" +
                    "dor, \r\n            T.idContratado AS mdfeCIOT_idContratado, \r\n            T.idMo" +
                    "torista AS mdfeCIOT_idMotorista, \r\n            T.dataFimContrato AS mdfeCIOT_dat" +
                    "aFimContrato, \r\n            T.documentoViagem AS mdfeCIOT_documentoViagem, \r\n   " +
                    "         T.dataInicioViagem AS mdfeCIOT_dataInicioViagem, \r\n            T.dataFi" +
                    "mViagem AS mdfeCIOT_dataFimViagem, \r\n            T.codigoTipoCarga AS mdfeCIOT_c" +
                    "odigoTipoCarga, \r\n            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, \r\n     " +
                    "       T.embalagem AS mdfeCIOT_embalagem, \r\n            T.pesoCarga AS mdfeCIOT_" +
                    "pesoCarga, \r\n            T.observacoesCredenciado AS mdfeCIOT_observacoesCredenc" +
                    "iado, \r\n            T.qtdSaques AS mdfeCIOT_qtdSaques, \r\n            T.qtdTransf" +
                    "erencias AS mdfeCIOT_qtdTransferencias, \r\n            T.valorIRRF AS mdfeCIOT_va" +
                    "lorIRRF, \r\n            T.valorISSQN AS mdfeCIOT_valorISSQN, \r\n            T.valo" +
                    "rINSS AS mdfeCIOT_valorINSS, \r\n            T.valorSestSenat AS mdfeCIOT_valorSes" +
                    "tSenat, \r\n            T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImpostos, \r\n " +
                    "           T.descritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos, \r\n  " +
                    "          T.dataGeracao AS mdfeCIOT_dataGeracao, \r\n            T.estadoCiot AS m" +
                    "dfeCIOT_estadoCiot, \r\n            T.arquivoPDF AS mdfeCIOT_arquivoPDF, \r\n       " +
                    "     T.protocoloCancelamento AS mdfeCIOT_protocoloCancelamento, \r\n            T.");
            // Continues the inner SELECT from protocoloEncerramento onward. It again stops at
            // "T.", which is completed by mensagemPedagio at the start of the following chunk.
            builder.Append("protocoloEncerramento AS mdfeCIOT_protocoloEncerramento, \r\n            T.dataCan" +
                    "celamento AS mdfeCIOT_dataCancelamento, \r\n            T.altoDesempenho AS mdfeCI" +
                    "OT_altoDesempenho, \r\n            T.destinacaoComercial AS mdfeCIOT_destinacaoCom" +
                    "ercial, \r\n            T.freteRetorno AS mdfeCIOT_freteRetorno, \r\n            T.c" +
                    "epRetorno AS mdfeCIOT_cepRetorno, \r\n            T.distanciaRetorno AS mdfeCIOT_d" +
                    "istanciaRetorno, \r\n            T.plataformaIntegracao AS mdfeCIOT_plataformaInte" +
                    "gracao, \r\n            T.idViagem AS mdfeCIOT_idViagem, \r\n            T.habilitar" +
                    "DeclaracaoCIOT AS mdfeCIOT_habilitarDeclaracaoCIOT, \r\n            T.forcarCIOTNa" +
                    "oEquiparado AS mdfeCIOT_forcarCIOTNaoEquiparado, \r\n            T.statusCIOT AS m" +
                    "dfeCIOT_statusCIOT, \r\n            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT, \r\n   " +
                    "         T.verificadorCIOT AS mdfeCIOT_verificadorCIOT, \r\n            T.senhaCIO" +
                    "T AS mdfeCIOT_senhaCIOT, \r\n            T.ciotEmContingencia AS mdfeCIOT_ciotEmCo" +
                    "ntingencia, \r\n            T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransportado" +
                    "rCIOT, \r\n            T.statusPedagio AS mdfeCIOT_statusPedagio, \r\n            T.");
            // The final chunk finishes the column list with dataUltimaReconsulta, adds the _from0
            // constant, and closes the subquery over the store table. A column added here must
            // also be added at the matching position in the constructor list in the first chunk.
            builder.Append("mensagemPedagio AS mdfeCIOT_mensagemPedagio, \r\n            T.valorPedagio AS mdf" +
                    "eCIOT_valorPedagio, \r\n            T.protocoloRequisicacaoPedagio AS mdfeCIOT_pro" +
                    "tocoloRequisicacaoPedagio, \r\n            T.protocoloProcessamentoPedagio AS mdfe" +
                    "CIOT_protocoloProcessamentoPedagio, \r\n            T.protocoloValePedagio AS mdfe" +
                    "CIOT_protocoloValePedagio, \r\n            T.protocoloEnvioValePedagio AS mdfeCIOT" +
                    "_protocoloEnvioValePedagio, \r\n            T.fornecedorPedagio AS mdfeCIOT_fornec" +
                    "edorPedagio, \r\n            T.idRota AS mdfeCIOT_idRota, \r\n            T.identifi" +
                    "cadorRoteirizacao AS mdfeCIOT_identificadorRoteirizacao, \r\n            T.idRemet" +
                    "ente AS mdfeCIOT_idRemetente, \r\n            T.statusViagem AS mdfeCIOT_statusVia" +
                    "gem, \r\n            T.statusIntegracao AS mdfeCIOT_statusIntegracao, \r\n          " +
                    "  T.produto AS mdfeCIOT_produto, \r\n            T.codigoNaturezaCarga AS mdfeCIOT" +
                    "_codigoNaturezaCarga, \r\n            T.dataEmissaoDocumento AS mdfeCIOT_dataEmiss" +
                    "aoDocumento, \r\n            T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, \r\n    " +
                    "        T.cnpjFornecedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio, \r\n   " +
                    "         T.composicaoVeiculo AS mdfeCIOT_composicaoVeiculo, \r\n            T.reto" +
                    "rnoVazio AS mdfeCIOT_retornoVazio, \r\n            T.motivoRetificacao AS mdfeCIOT" +
                    "_motivoRetificacao, \r\n            T.cpfCnpjContratante AS mdfeCIOT_cpfCnpjContra" +
                    "tante, \r\n            T.razaoSocialContratante AS mdfeCIOT_razaoSocialContratante" +
                    ", \r\n            T.motivoCancelamento AS mdfeCIOT_motivoCancelamento, \r\n         " +
                    "   T.protocoloDeclaracaoCIOT AS mdfeCIOT_protocoloDeclaracaoCIOT, \r\n            " +
                    "T.dataEncerramento AS mdfeCIOT_dataEncerramento, \r\n            T.tpAmb AS mdfeCI" +
                    "OT_tpAmb, \r\n            T.idnContingencia AS mdfeCIOT_idnContingencia, \r\n       " +
                    "     T.dataUltimaReconsulta AS mdfeCIOT_dataUltimaReconsulta, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOT AS T\r\n    ) AS" +
                    " T1");
            // The result goes under the conceptual set name ZalroLixEntities.mdfeCIOT.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOT", builder.ToString());
        }
        /// <summary>
        /// Returns the query view for nfConferenciaVolume. It has no id column; idNotaFiscal,
        /// idEmitente, idTransportador and volumesConferidos are copied in order.
        /// </summary>
        private KeyValuePair<string, string> GetView951()
        {
            // The outer SELECT VALUE wraps every row in a ZalroLixModel.nfConferenciaVolume
            // instance, so the set yields typed entities rather than rows of loose columns.
            return new KeyValuePair<string, string>("ZalroLixEntities.nfConferenciaVolume", "\r\n    SELECT VALUE -- Constructing nfConferenciaVolume\r\n        [ZalroLixModel.nfConferenc" +
                    "iaVolume](T1.nfConferenciaVolume_idNotaFiscal, T1.nfConferenciaVolume_idEmitente," +
                    " T1.nfConferenciaVolume_idTransportador, T1.nfConferenciaVolume_volumesConferido" +
                    "s)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS nfConferenciaVol" +
                    "ume_idNotaFiscal, \r\n            T.idEmitente AS nfConferenciaVolume_idEmitente, " +
                    "\r\n            T.idTransportador AS nfConferenciaVolume_idTransportador, \r\n      " +
                    "      T.volumesConferidos AS nfConferenciaVolume_volumesConferidos, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.nfConferenciaVolume" +
                    " AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for nfConferenciaVolumeEdicao. It copies seven columns, from id
        /// through dataHoraInicio, including the dataInicial and dataFinal pair.
        /// </summary>
        private KeyValuePair<string, string> GetView952()
        {
            // The columns dataInicial and dataFinal are passed through unchanged. The view applies
            // no check between them, so whatever the store table holds is what the entity shows.
            return new KeyValuePair<string, string>("ZalroLixEntities.nfConferenciaVolumeEdicao", "\r\n    SELECT VALUE -- Constructing nfConferenciaVolumeEdicao\r\n        [ZalroLixModel.nfConferenci" +
                    "aVolumeEdicao](T1.nfConferenciaVolumeEdicao_id, T1.nfConferenciaVolumeEdicao_idEm" +
                    "itente, T1.nfConferenciaVolumeEdicao_idTransportador, T1.nfConferenciaVolumeEdica" +
                    "o_dataInicial, T1.nfConferenciaVolumeEdicao_dataFinal, T1.nfConferenciaVolumeEdic" +
                    "ao_idOperador, T1.nfConferenciaVolumeEdicao_dataHoraInicio)\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.id AS nfConferenciaVolumeEdicao_id, \r\n            T.idEmiten" +
                    "te AS nfConferenciaVolumeEdicao_idEmitente, \r\n            T.idTransportador AS nf" +
                    "ConferenciaVolumeEdicao_idTransportador, \r\n            T.dataInicial AS nfConferenci" +
                    "aVolumeEdicao_dataInicial, \r\n            T.dataFinal AS nfConferenciaVolumeEdicao_da" +
                    "taFinal, \r\n            T.idOperador AS nfConferenciaVolumeEdicao_idOperador, \r\n   " +
                    "         T.dataHoraInicio AS nfConferenciaVolumeEdicao_dataHoraInicio, \r\n         " +
                    "   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.nfConferenciaVolum" +
                    "eEdicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for produtoPedidoDevolucao, copying id, idPedidoProduto, qcom,
        /// dataDevolucao, idOperador and observacao in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView953()
        {
            // Six aliases appear in both the constructor and the inner SELECT. Keeping the two
            // lists the same length and order is what lets each value reach its own property.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoPedidoDevolucao", "\r\n    SELECT VALUE -- Constructing produtoPedidoDevolucao\r\n        [ZalroLixModel.produtoPedid" +
                    "oDevolucao](T1.produtoPedidoDevolucao_id, T1.produtoPedidoDevolucao_idPedidoProdu" +
                    "to, T1.produtoPedidoDevolucao_qcom, T1.produtoPedidoDevolucao_dataDevolucao, T1.p" +
                    "rodutoPedidoDevolucao_idOperador, T1.produtoPedidoDevolucao_observacao)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.id AS produtoPedidoDevolucao_id, \r\n            T" +
                    ".idPedidoProduto AS produtoPedidoDevolucao_idPedidoProduto, \r\n            T.qcom AS" +
                    " produtoPedidoDevolucao_qcom, \r\n            T.dataDevolucao AS produtoPedidoDevolu" +
                    "cao_dataDevolucao, \r\n            T.idOperador AS produtoPedidoDevolucao_idOperador," +
                    " \r\n            T.observacao AS produtoPedidoDevolucao_observacao, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoPedidoDevolucao" +
                    " AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the update view for the store-side consultaWS set, running in the opposite
        /// direction to the other views. The key is under ZalroLixModelStoreContainer, the source
        /// is the conceptual ZalroLixEntities.consultaWS set, and the result is built with the
        /// ZalroLixModel.Store.consultaWS constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView954()
        {
            // Together with the next method, this forms a round trip for the same five columns.
            // The view here turns entities into store rows, and the next one turns store rows into
            // entities. Both must list id, guid, xmlEntrada, xmlRetorno and tipoConsulta
            // identically, or the two directions would disagree.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", "\r\n    SELECT VALUE -- Constructing consultaWS\r\n        [ZalroLixModel.Store.consult" +
                    "aWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaW" +
                    "S_xmlRetorno, T1.consultaWS_tipoConsulta)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS consultaWS_id, \r\n            T.guid AS consultaWS_guid, \r\n            T.x" +
                    "mlEntrada AS consultaWS_xmlEntrada, \r\n            T.xmlRetorno AS consultaWS_xmlR" +
                    "etorno, \r\n            T.tipoConsulta AS consultaWS_tipoConsulta, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixEntities.consultaWS AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the conceptual query view for consultaWS, reading the store table and
        /// constructing ZalroLixModel.consultaWS with the same five columns as the store-side view
        /// above.
        /// </summary>
        private KeyValuePair<string, string> GetView955()
        {
            // Names match one to one on both sides, so each value keeps its name in both
            // directions: T.xmlRetorno feeds consultaWS_xmlRetorno, which in turn feeds the
            // xmlRetorno argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.consultaWS", "\r\n    SELECT VALUE -- Constructing consultaWS\r\n        [ZalroLixModel.consultaWS](T" +
                    "1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlR" +
                    "etorno, T1.consultaWS_tipoConsulta)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS consultaWS_id, \r\n            T.guid AS consultaWS_guid, \r\n            T.xmlE" +
                    "ntrada AS consultaWS_xmlEntrada, \r\n            T.xmlRetorno AS consultaWS_xmlRetor" +
                    "no, \r\n            T.tipoConsulta AS consultaWS_tipoConsulta, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.consultaWS AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the update view for the store-side cst set, built from the conceptual cst set.
        /// Here the names differ between the two sides: the conceptual property cst1 is read and
        /// written into the store column cst.
        /// </summary>
        private KeyValuePair<string, string> GetView956()
        {
            // Worked example: a conceptual row with id 5, cst1 value v and descricao d goes
            // through T.cst1 AS cst_cst and becomes a store row (5, v, d), with v placed in the
            // store's cst column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", "\r\n    SELECT VALUE -- Constructing cst\r\n        [ZalroLixModel.Store.cst](T1" +
                    ".cst_id, T1.cst_cst, T1.cst_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS cst_id, \r\n            T.cst1 AS cst_cst, \r\n            T.descricao AS cst_desc" +
                    "ricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cst AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Returns the conceptual query view for cst, which undoes the renaming in the store-side
        /// view above: the store column cst becomes the property cst1.
        /// </summary>
        private KeyValuePair<string, string> GetView957()
        {
            // The alias is cst_cst1 here and cst_cst in the store-side view. Each alias follows
            // the name on its own target side, so renaming cst1 in the model requires editing both
            // methods.
            return new KeyValuePair<string, string>("ZalroLixEntities.cst", "\r\n    SELECT VALUE -- Constructing cst\r\n        [ZalroLixModel.cst](T1.cst_" +
                    "id, T1.cst_cst1, T1.cst_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                    "S cst_id, \r\n            T.cst AS cst_cst1, \r\n            T.descricao AS cst_descricao" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cst " +
                    "AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the update view for the store-side cstcofins set, built from the conceptual
        /// cstcofins set. Its five columns, id, cst, descricao, idnES and cstEquivalente, carry the
        /// same names on both sides.
        /// </summary>
        private KeyValuePair<string, string> GetView958()
        {
            // Like the other store-side views, it reads FROM ZalroLixEntities and constructs a
            // ZalroLixModel.Store type. Swapping either of those names for its counterpart on the
            // other side would reverse the direction of the mapping.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", "\r\n    SELECT VALUE -- Constructing cstcofins\r\n        [ZalroLixModel.Store.cstcofins" +
                    "](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstcofins_id, " +
                    "\r\n            T.cst AS cstcofins_cst, \r\n            T.descricao AS cstcofins_descr" +
                    "icao, \r\n            T.idnES AS cstcofins_idnES, \r\n            T.cstEquivalente AS" +
                    " cstcofins_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.cstcofins AS T\r\n    ) AS T1");
        }
    }
}
