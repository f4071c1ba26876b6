/*
 * Supplies Entity Framework with ready-made mapping views. Each method returns a pair whose key
 * names an entity set and whose value is an Entity SQL query that produces that set. Keys starting
 * with ZalroLixEntities are query views: they read rows from the storage side and construct a
 * conceptual type from the ZalroLixModel namespace. Keys starting with ZalroLixModelStoreContainer
 * are update views: they read the conceptual set and construct a ZalroLixModel.Store type, so a
 * mapping's two directions come as matched pairs, such as GetView960 and GetView961. The methods
 * share no state, and each one builds its string only from constants.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsFC416E23E7512017738B109742365ABBA73AFD7586A955555065FAC8EE40944A : EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for ZalroLixEntities.VolumeRastreio. Its text is assembled from
        /// many Append calls into one builder and turned into a string once at the end. GetView959
        /// is built the same way, while the shorter views return a single literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView951()
        {
            // The capacity only sets the size of the first buffer. If the text grows past it,
            // StringBuilder enlarges itself, so this number affects allocation but never the
            // resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2623);
            // The text is split into fixed-width chunks that cut through identifiers, for example
            // "[ZalroLixModel.Vo" followed by "lumeRastreio]". Only the concatenation in this
            // exact order forms valid Entity SQL. Edits must keep every chunk and its position.
            builder.Append("\r\n    SELECT VALUE -- Constructing VolumeRastreio\r\n        [ZalroLixModel.Vo");
            // The constructor list passes 27 values, one for each property of
            // ZalroLixModel.VolumeRastreio, in the entity's own property order. To add or remove a
            // property, change this list and the matching alias in the inner SELECT together.
            builder.Append("lumeRastreio](T1.VolumeRastreio_id, T1.VolumeRastreio_idEmitente, T1.VolumeRastr");
            builder.Append("eio_idRemetente, T1.VolumeRastreio_idDestinatario, T1.VolumeRastreio_valor, T1.V");
            builder.Append("olumeRastreio_peso, T1.VolumeRastreio_altura, T1.VolumeRastreio_largura, T1.Volu");
            builder.Append("meRastreio_comprimento, T1.VolumeRastreio_idViagem, T1.VolumeRastreio_status, T1");
            builder.Append(".VolumeRastreio_dataEmissao, T1.VolumeRastreio_idOperador, T1.VolumeRastreio_obs");
            builder.Append("ervacao, T1.VolumeRastreio_idProduto, T1.VolumeRastreio_idCentroDistribuicao, T1");
            builder.Append(".VolumeRastreio_idCidadeEntrega, T1.VolumeRastreio_idnSemCentroDistribuicao, T1.");
            builder.Append("VolumeRastreio_idnCobraRemetente, T1.VolumeRastreio_idnPagoAntecipado, T1.Volume");
            builder.Append("Rastreio_codigoEtiqueta, T1.VolumeRastreio_logradouro, T1.VolumeRastreio_numero,");
            builder.Append(" T1.VolumeRastreio_bairro, T1.VolumeRastreio_complemento, T1.VolumeRastreio_cep,");
            // The closing parenthesis ends the constructor call. The inner SELECT that follows
            // renames each table column T.x to VolumeRastreio_x, so the outer constructor can
            // reach every value through the alias T1.
            builder.Append(" T1.VolumeRastreio_idEnderecoParceiro)\r\n    FROM (\r\n        SELECT \r\n           ");
            // Worked example: column idEmitente is aliased VolumeRastreio_idEmitente here and read
            // back as T1.VolumeRastreio_idEmitente, the second constructor argument. If the name
            // is changed on only one side, the outer query refers to a column the subquery does
            // not produce.
            builder.Append(" T.id AS VolumeRastreio_id, \r\n            T.idEmitente AS VolumeRastreio_idEmite");
            builder.Append("nte, \r\n            T.idRemetente AS VolumeRastreio_idRemetente, \r\n            T.");
            builder.Append("idDestinatario AS VolumeRastreio_idDestinatario, \r\n            T.valor AS Volume");
            builder.Append("Rastreio_valor, \r\n            T.peso AS VolumeRastreio_peso, \r\n            T.alt");
            builder.Append("ura AS VolumeRastreio_altura, \r\n            T.largura AS VolumeRastreio_largura,");
            builder.Append(" \r\n            T.comprimento AS VolumeRastreio_comprimento, \r\n            T.idVi");
            builder.Append("agem AS VolumeRastreio_idViagem, \r\n            T.status AS VolumeRastreio_status");
            builder.Append(", \r\n            T.dataEmissao AS VolumeRastreio_dataEmissao, \r\n            T.idO");
            builder.Append("perador AS VolumeRastreio_idOperador, \r\n            T.observacao AS VolumeRastre");
            builder.Append("io_observacao, \r\n            T.idProduto AS VolumeRastreio_idProduto, \r\n        ");
            builder.Append("    T.idCentroDistribuicao AS VolumeRastreio_idCentroDistribuicao, \r\n           ");
            builder.Append(" T.idCidadeEntrega AS VolumeRastreio_idCidadeEntrega, \r\n            T.idnSemCent");
            builder.Append("roDistribuicao AS VolumeRastreio_idnSemCentroDistribuicao, \r\n            T.idnCo");
            builder.Append("braRemetente AS VolumeRastreio_idnCobraRemetente, \r\n            T.idnPagoAntecip");
            builder.Append("ado AS VolumeRastreio_idnPagoAntecipado, \r\n            T.codigoEtiqueta AS Volum");
            builder.Append("eRastreio_codigoEtiqueta, \r\n            T.logradouro AS VolumeRastreio_logradour");
            builder.Append("o, \r\n            T.numero AS VolumeRastreio_numero, \r\n            T.bairro AS Vo");
            builder.Append("lumeRastreio_bairro, \r\n            T.complemento AS VolumeRastreio_complemento, ");
            builder.Append("\r\n            T.cep AS VolumeRastreio_cep, \r\n            T.idEnderecoParceiro AS");
            // _from0 is a constant True column that the outer constructor never reads. Every view
            // in this class projects it as the last column of its inner SELECT.
            builder.Append(" VolumeRastreio_idEnderecoParceiro, \r\n            True AS _from0\r\n        FROM T");
            // The inner query aliases the table as T and the whole subquery as T1. Every column
            // reference in the constructor goes through T1.
            builder.Append("ryDorviMexModelStoreContainer.VolumeRastreio AS T\r\n    ) AS T1");
            // The key names the conceptual entity set that this query view fills. ToString runs
            // once, after every chunk has been appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.VolumeRastreio", builder.ToString());
        }
        /// <summary>
        /// Query view for the AtalhoOperador set. It maps eleven columns one to one onto properties
        /// of the same names and needs no builder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView952()
        {
            // Rows come from ZalroLixModelStoreContainer.AtalhoOperador. Each column keeps its
            // name, prefixed with AtalhoOperador_ inside the subquery. The order of the
            // constructor arguments, from id through idGrupoOperador, is what ties each value to
            // its property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AtalhoOperador", "\r\n    SELECT VALUE -- Constructing AtalhoOperador\r\n        [ZalroLixModel.AtalhoOperador](T1.AtalhoOperador_id, T1.AtalhoOperador_idOperador, T1.AtalhoOperador_idTela, T1.AtalhoOperador_controle, T1.AtalhoOperador_descricao, T1.AtalhoOperador_icone, T1.AtalhoOperador_idGrupoAtalho, T1.AtalhoOperador_ordem, T1.AtalhoOperador_ativo, T1.AtalhoOperador_dataCriacao, T1.AtalhoOperador_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AtalhoOperador_id, \r\n            T.idOperador AS AtalhoOperador_idOperador, \r\n            T.idTela AS AtalhoOperador_idTela, \r\n            T.controle AS AtalhoOperador_controle, \r\n            T.descricao AS AtalhoOperador_descricao, \r\n            T.icone AS AtalhoOperador_icone, \r\n            T.idGrupoAtalho AS AtalhoOperador_idGrupoAtalho, \r\n            T.ordem AS AtalhoOperador_ordem, \r\n            T.ativo AS AtalhoOperador_ativo, \r\n            T.dataCriacao AS AtalhoOperador_dataCriacao, \r\n            T.idGrupoOperador AS AtalhoOperador_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AtalhoOperador AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for GrupoAtalho, the smallest shape here: only id and descricao pass from the
        /// table into the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView953()
        {
            // It follows the same three layers as every other view: table alias T, renamed columns
            // in subquery T1, and a constructor over T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoAtalho", "\r\n    SELECT VALUE -- Constructing GrupoAtalho\r\n        [ZalroLixModel.GrupoAtalho](T1.GrupoAtalho_id, T1.GrupoAtalho_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoAtalho_id, \r\n            T.descricao AS GrupoAtalho_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoAtalho AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for PedidoConferenciaEdicao. It projects no id column, only idPedido,
        /// idOperador and dataHoraInicio, so the entity's properties, its key included, are limited
        /// to these three.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView954()
        {
            // Each of the three columns is carried over under its own name, prefixed with
            // PedidoConferenciaEdicao_, and passed to the constructor in that same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoConferenciaEdicao", "\r\n    SELECT VALUE -- Constructing PedidoConferenciaEdicao\r\n        [ZalroLixModel.PedidoConferenciaEdicao](T1.PedidoConferenciaEdicao_idPedido, T1.PedidoConferenciaEdicao_idOperador, T1.PedidoConferenciaEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r\n            T.idPedido AS PedidoConferenciaEdicao_idPedido, \r\n            T.idOperador AS PedidoConferenciaEdicao_idOperador, \r\n            T.dataHoraInicio AS PedidoConferenciaEdicao_dataHoraInicio, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoConferenciaEdicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for PedidoKanbanEventoOperador. Like GetView954, it has no id column: the
        /// entity is built from idPedidoKanbanEvento, idOperador and indAcao alone.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView955()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEventoOperador", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEventoOperador\r\n        [ZalroLixModel.PedidoKanbanEventoOperador](T1.PedidoKanbanEventoOperador_idPedidoKanbanEvento, T1.PedidoKanbanEventoOperador_idOperador, T1.PedidoKanbanEventoOperador_indAcao)\r\n    FROM (\r\n        SELECT \r\n            T.idPedidoKanbanEvento AS PedidoKanbanEventoOperador_idPedidoKanbanEvento, \r\n            T.idOperador AS PedidoKanbanEventoOperador_idOperador, \r\n            T.indAcao AS PedidoKanbanEventoOperador_indAcao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanEventoOperador AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for veiculoConjunto. The lower-case name appears exactly as written in the
        /// key, the constructed type and the source set, and all three occurrences must agree.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView956()
        {
            // The four columns id, descricao, idVeiculoTracao and idnInativo are renamed with the
            // veiculoConjunto_ prefix and passed on in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoConjunto", "\r\n    SELECT VALUE -- Constructing veiculoConjunto\r\n        [ZalroLixModel.veiculoConjunto](T1.veiculoConjunto_id, T1.veiculoConjunto_descricao, T1.veiculoConjunto_idVeiculoTracao, T1.veiculoConjunto_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculoConjunto_id, \r\n            T.descricao AS veiculoConjunto_descricao, \r\n            T.idVeiculoTracao AS veiculoConjunto_idVeiculoTracao, \r\n            T.idnInativo AS veiculoConjunto_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.veiculoConjunto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for veiculoConjuntoReboque. It reads id, idVeiculoConjunto, idVeiculo and
        /// ordem from the store set of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView957()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoConjuntoReboque", "\r\n    SELECT VALUE -- Constructing veiculoConjuntoReboque\r\n        [ZalroLixModel.veiculoConjuntoReboque](T1.veiculoConjuntoReboque_id, T1.veiculoConjuntoReboque_idVeiculoConjunto, T1.veiculoConjuntoReboque_idVeiculo, T1.veiculoConjuntoReboque_ordem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculoConjuntoReboque_id, \r\n            T.idVeiculoConjunto AS veiculoConjuntoReboque_idVeiculoConjunto, \r\n            T.idVeiculo AS veiculoConjuntoReboque_idVeiculo, \r\n            T.ordem AS veiculoConjuntoReboque_ordem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.veiculoConjuntoReboque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for mdfeCIOTContratanteFracionado. It has three columns: id, idCIOT and
        /// cpfCnpj, with every name passed through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView958()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTContratanteFracionado", "\r\n    SELECT VALUE -- Constructing mdfeCIOTContratanteFracionado\r\n        [ZalroLixModel.mdfeCIOTContratanteFracionado](T1.mdfeCIOTContratanteFracionado_id, T1.mdfeCIOTContratanteFracionado_idCIOT, T1.mdfeCIOTContratanteFracionado_cpfCnpj)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTContratanteFracionado_id, \r\n            T.idCIOT AS mdfeCIOTContratanteFracionado_idCIOT, \r\n            T.cpfCnpj AS mdfeCIOTContratanteFracionado_cpfCnpj, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTContratanteFracionado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for mdfeCIOT, which has the longest column list in this class.
        /// Like GetView951, it appends fixed-width chunks to one builder and converts them once at
        /// the end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView959()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6661);
            // Chunk boundaries fall inside names here too. This first chunk ends with
            // [ZalroLixModel.mdfeCIOT, and the next one opens with the closing bracket. Only
            // joining them in this order yields the type name.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOT\r\n        [ZalroLixModel.mdfeCIOT");
            // The constructor arguments run from mdfeCIOT_id to mdfeCIOT_motivoCancelamento, in
            // the property order of ZalroLixModel.mdfeCIOT. Their order here, not the order of the
            // inner SELECT, sets the position of each argument.
            builder.Append("](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOperacao,");
            builder.Append(" T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestinatario");
            builder.Append(", T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista, T1.m");
            builder.Append("dfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInicioViag");
            builder.Append("em, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_ncmMerca");
            builder.Append("doria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observacoesCred");
            builder.Append("enciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT_valor");
            builder.Append("IRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSestSenat,");
            builder.Append(" T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1.mdfeC");
            builder.Append("IOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCIOT_pro");
            builder.Append("tocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCancelame");
            builder.Append("nto, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeCIOT_fr");
            builder.Append("eteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeCIOT_pl");
            builder.Append("ataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoCIOT, T");
            builder.Append("1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_mensagem");
            builder.Append("CIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciotEmCont");
            builder.Append("ingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T1.mdfe");
            // Names such as mdfeCIOT_protocoloRequisicacaoPedagio appear both in this constructor
            // list and as an alias in the inner SELECT. The two must match character for
            // character.
            builder.Append("CIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequisicaca");
            builder.Append("oPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocoloValePe");
            builder.Append("dagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagio, T1.");
            builder.Append("mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idRemetente,");
            builder.Append(" T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produto, T1");
            builder.Append(".mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCIOT_val");
            builder.Append("orPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio, T1.mdfeCIOT_composicaoVeicu");
            builder.Append("lo, T1.mdfeCIOT_retornoVazio, T1.mdfeCIOT_motivoRetificacao, T1.mdfeCIOT_cpfCnpj");
            builder.Append("Contratante, T1.mdfeCIOT_razaoSocialContratante, T1.mdfeCIOT_motivoCancelamento)");
            // The inner SELECT starts here and turns each column T.x into mdfeCIOT_x. Because the
            // outer list refers to these aliases by name, the order of this projection can differ
            // from the constructor's without changing the result.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOT_id, \r\n            T.");
            builder.Append("idFilial AS mdfeCIOT_idFilial, \r\n            T.codigoIdentificacaoOperacao AS md");
            builder.Append("feCIOT_codigoIdentificacaoOperacao, \r\n            T.tipoOperacao AS mdfeCIOT_tip");
            builder.Append("oOperacao, \r\n            T.meioPagamento AS mdfeCIOT_meioPagamento, \r\n          ");
            builder.Append("  T.idDestinatario AS mdfeCIOT_idDestinatario, \r\n            T.idTomador AS mdfe");
            builder.Append("CIOT_idTomador, \r\n            T.idContratado AS mdfeCIOT_idContratado, \r\n       ");
            builder.Append("     T.idMotorista AS mdfeCIOT_idMotorista, \r\n            T.dataFimContrato AS m");
            builder.Append("dfeCIOT_dataFimContrato, \r\n            T.documentoViagem AS mdfeCIOT_documentoVi");
            builder.Append("agem, \r\n            T.dataInicioViagem AS mdfeCIOT_dataInicioViagem, \r\n         ");
            builder.Append("   T.dataFimViagem AS mdfeCIOT_dataFimViagem, \r\n            T.codigoTipoCarga AS");
            builder.Append(" mdfeCIOT_codigoTipoCarga, \r\n            T.ncmMercadoria AS mdfeCIOT_ncmMercador");
            builder.Append("ia, \r\n            T.embalagem AS mdfeCIOT_embalagem, \r\n            T.pesoCarga A");
            builder.Append("S mdfeCIOT_pesoCarga, \r\n            T.observacoesCredenciado AS mdfeCIOT_observa");
            builder.Append("coesCredenciado, \r\n            T.qtdSaques AS mdfeCIOT_qtdSaques, \r\n            ");
            builder.Append("T.qtdTransferencias AS mdfeCIOT_qtdTransferencias, \r\n            T.valorIRRF AS ");
            builder.Append("mdfeCIOT_valorIRRF, \r\n            T.valorISSQN AS mdfeCIOT_valorISSQN, \r\n       ");
            builder.Append("     T.valorINSS AS mdfeCIOT_valorINSS, \r\n            T.valorSestSenat AS mdfeCI");
            builder.Append("OT_valorSestSenat, \r\n            T.valorOutrosImpostos AS mdfeCIOT_valorOutrosIm");
            builder.Append("postos, \r\n            T.descritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImp");
            // Worked example: T.dataGeracao becomes mdfeCIOT_dataGeracao here, and the constructor
            // above reads it back as T1.mdfeCIOT_dataGeracao.
            builder.Append("ostos, \r\n            T.dataGeracao AS mdfeCIOT_dataGeracao, \r\n            T.esta");
            builder.Append("doCiot AS mdfeCIOT_estadoCiot, \r\n            T.arquivoPDF AS mdfeCIOT_arquivoPDF");
            builder.Append(", \r\n            T.protocoloCancelamento AS mdfeCIOT_protocoloCancelamento, \r\n   ");
            builder.Append("         T.protocoloEncerramento AS mdfeCIOT_protocoloEncerramento, \r\n          ");
            builder.Append("  T.dataCancelamento AS mdfeCIOT_dataCancelamento, \r\n            T.altoDesempenh");
            builder.Append("o AS mdfeCIOT_altoDesempenho, \r\n            T.destinacaoComercial AS mdfeCIOT_de");
            builder.Append("stinacaoComercial, \r\n            T.freteRetorno AS mdfeCIOT_freteRetorno, \r\n    ");
            builder.Append("        T.cepRetorno AS mdfeCIOT_cepRetorno, \r\n            T.distanciaRetorno AS");
            builder.Append(" mdfeCIOT_distanciaRetorno, \r\n            T.plataformaIntegracao AS mdfeCIOT_pla");
            builder.Append("taformaIntegracao, \r\n            T.idViagem AS mdfeCIOT_idViagem, \r\n            ");
            builder.Append("T.habilitarDeclaracaoCIOT AS mdfeCIOT_habilitarDeclaracaoCIOT, \r\n            T.f");
            builder.Append("orcarCIOTNaoEquiparado AS mdfeCIOT_forcarCIOTNaoEquiparado, \r\n            T.stat");
            builder.Append("usCIOT AS mdfeCIOT_statusCIOT, \r\n            T.mensagemCIOT AS mdfeCIOT_mensagem");
            builder.Append("CIOT, \r\n            T.verificadorCIOT AS mdfeCIOT_verificadorCIOT, \r\n           ");
            builder.Append(" T.senhaCIOT AS mdfeCIOT_senhaCIOT, \r\n            T.ciotEmContingencia AS mdfeCI");
            builder.Append("OT_ciotEmContingencia, \r\n            T.avisoTransportadorCIOT AS mdfeCIOT_avisoT");
            builder.Append("ransportadorCIOT, \r\n            T.statusPedagio AS mdfeCIOT_statusPedagio, \r\n   ");
            builder.Append("         T.mensagemPedagio AS mdfeCIOT_mensagemPedagio, \r\n            T.valorPed");
            builder.Append("agio AS mdfeCIOT_valorPedagio, \r\n            T.protocoloRequisicacaoPedagio AS m");
            builder.Append("dfeCIOT_protocoloRequisicacaoPedagio, \r\n            T.protocoloProcessamentoPeda");
            builder.Append("gio AS mdfeCIOT_protocoloProcessamentoPedagio, \r\n            T.protocoloValePeda");
            builder.Append("gio AS mdfeCIOT_protocoloValePedagio, \r\n            T.protocoloEnvioValePedagio ");
            builder.Append("AS mdfeCIOT_protocoloEnvioValePedagio, \r\n            T.fornecedorPedagio AS mdfe");
            builder.Append("CIOT_fornecedorPedagio, \r\n            T.idRota AS mdfeCIOT_idRota, \r\n           ");
            builder.Append(" T.identificadorRoteirizacao AS mdfeCIOT_identificadorRoteirizacao, \r\n          ");
            builder.Append("  T.idRemetente AS mdfeCIOT_idRemetente, \r\n            T.statusViagem AS mdfeCIO");
            builder.Append("T_statusViagem, \r\n            T.statusIntegracao AS mdfeCIOT_statusIntegracao, \r");
            builder.Append("\n            T.produto AS mdfeCIOT_produto, \r\n            T.codigoNaturezaCarga ");
            builder.Append("AS mdfeCIOT_codigoNaturezaCarga, \r\n            T.dataEmissaoDocumento AS mdfeCIO");
            builder.Append("T_dataEmissaoDocumento, \r\n            T.valorPedagioTAG AS mdfeCIOT_valorPedagio");
            builder.Append("TAG, \r\n            T.cnpjFornecedorValePedagio AS mdfeCIOT_cnpjFornecedorValePed");
            builder.Append("agio, \r\n            T.composicaoVeiculo AS mdfeCIOT_composicaoVeiculo, \r\n       ");
            builder.Append("     T.retornoVazio AS mdfeCIOT_retornoVazio, \r\n            T.motivoRetificacao ");
            builder.Append("AS mdfeCIOT_motivoRetificacao, \r\n            T.cpfCnpjContratante AS mdfeCIOT_cp");
            builder.Append("fCnpjContratante, \r\n            T.razaoSocialContratante AS mdfeCIOT_razaoSocial");
            builder.Append("Contratante, \r\n            T.motivoCancelamento AS mdfeCIOT_motivoCancelamento, ");
            // The last chunks add the constant _from0 column and the source set
            // ZalroLixModelStoreContainer.mdfeCIOT, whose name is also split across two appends.
            builder.Append("\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeC");
            builder.Append("IOT AS T\r\n    ) AS T1");
            // The key names the conceptual set mdfeCIOT that this query view fills. The string is
            // produced only after all the chunks above have been appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOT", builder.ToString());
        }
        private System.Collections.Generic.KeyValuePair<string,string> GetView960()
        {
            // This is an update view. Its key names a set in the store container, and its query
            // reads from the conceptual set ZalroLixEntities.consultaWS. It builds the store
            // type ZalroLixModel.Store.consultaWS and is what turns changes to the entity
            // back into table rows. It must stay the mirror image of GetView961, with the same
            // five columns paired with the same five properties in both directions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", "\r\n    SELECT VALUE -- Constructing consultaWS\r\n        [ZalroLixModel.Store.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS consultaWS_id, \r\n            T.guid AS consultaWS_guid, \r\n            T.xmlEntrada AS consultaWS_xmlEntrada, \r\n            T.xmlRetorno AS consultaWS_xmlRetorno, \r\n            T.tipoConsulta AS consultaWS_tipoConsulta, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.consultaWS AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query-side partner of GetView960. It reads the same five columns from
        /// ZalroLixModelStoreContainer.consultaWS and builds the conceptual type
        /// ZalroLixModel.consultaWS, carrying every name over unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView961()
        {
            // Its key starts with ZalroLixEntities and its FROM names the store container. Exactly
            // the reverse holds for GetView960.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.consultaWS", "\r\n    SELECT VALUE -- Constructing consultaWS\r\n        [ZalroLixModel.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS consultaWS_id, \r\n            T.guid AS consultaWS_guid, \r\n            T.xmlEntrada AS consultaWS_xmlEntrada, \r\n            T.xmlRetorno AS consultaWS_xmlRetorno, \r\n            T.tipoConsulta AS consultaWS_tipoConsulta, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.consultaWS AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for the cst table. It reads the conceptual property cst1 as T.cst1 and
        /// aliases it cst_cst, so the value lands in the store type's cst column. This reverses the
        /// rename done in GetView963.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView962()
        {
            // Worked example: an entity whose cst1 property holds a value passes it through
            // T.cst1, then cst_cst, into the second argument of ZalroLixModel.Store.cst, and so
            // into the table column cst.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", "\r\n    SELECT VALUE -- Constructing cst\r\n        [ZalroLixModel.Store.cst](T1.cst_id, T1.cst_cst, T1.cst_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cst_id, \r\n            T.cst1 AS cst_cst, \r\n            T.descricao AS cst_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cst AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string,string> GetView963()
        {
            // This query view reads the store column T.cst and exposes it as cst_cst1, feeding the
            // conceptual property cst1. The argument order in the constructor, (id, cst1,
            // descricao), must follow the property order of ZalroLixModel.cst. Entity SQL
            // type constructors bind arguments by position, not by name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cst", "\r\n    SELECT VALUE -- Constructing cst\r\n        [ZalroLixModel.cst](T1.cst_id, T1.cst_cst1, T1.cst_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cst_id, \r\n            T.cst AS cst_cst1, \r\n            T.descricao AS cst_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cst AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for cstcofins. Together with GetView965 it forms a pair with the same five
        /// columns: id, cst, descricao, idnES and cstEquivalente, none of them renamed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView964()
        {
            // Its FROM clause names the conceptual set ZalroLixEntities.cstcofins, and the
            // constructor uses the Store-qualified type. Together these mark the write direction.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", "\r\n    SELECT VALUE -- Constructing cstcofins\r\n        [ZalroLixModel.Store.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstcofins_id, \r\n            T.cst AS cstcofins_cst, \r\n            T.descricao AS cstcofins_descricao, \r\n            T.idnES AS cstcofins_idnES, \r\n            T.cstEquivalente AS cstcofins_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cstcofins AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for cstcofins: the same five columns, read this time from
        /// ZalroLixModelStoreContainer.cstcofins into ZalroLixModel.cstcofins.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView965()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstcofins", "\r\n    SELECT VALUE -- Constructing cstcofins\r\n        [ZalroLixModel.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstcofins_id, \r\n            T.cst AS cstcofins_cst, \r\n            T.descricao AS cstcofins_descricao, \r\n            T.idnES AS cstcofins_idnES, \r\n            T.cstEquivalente AS cstcofins_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cstcofins AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for cstipi. It has the same five-column shape as the cstcofins and cstpis
        /// views, so a change to one of these three mappings usually means checking the other two.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView966()
        {
            // Values flow from ZalroLixEntities.cstipi into ZalroLixModel.Store.cstipi with every
            // column name unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi", "\r\n    SELECT VALUE -- Constructing cstipi\r\n        [ZalroLixModel.Store.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstipi_id, \r\n            T.cst AS cstipi_cst, \r\n            T.descricao AS cstipi_descricao, \r\n            T.idnES AS cstipi_idnES, \r\n            T.cstEquivalente AS cstipi_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cstipi AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for cstipi. It mirrors GetView966 exactly, except that the source set and the
        /// constructed type swap sides.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView967()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstipi", "\r\n    SELECT VALUE -- Constructing cstipi\r\n        [ZalroLixModel.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstipi_id, \r\n            T.cst AS cstipi_cst, \r\n            T.descricao AS cstipi_descricao, \r\n            T.idnES AS cstipi_idnES, \r\n            T.cstEquivalente AS cstipi_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cstipi AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for cstpis, mapping id, cst, descricao, idnES and cstEquivalente from the
        /// entity back to the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView968()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis", "\r\n    SELECT VALUE -- Constructing cstpis\r\n        [ZalroLixModel.Store.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstpis_id, \r\n            T.cst AS cstpis_cst, \r\n            T.descricao AS cstpis_descricao, \r\n            T.idnES AS cstpis_idnES, \r\n            T.cstEquivalente AS cstpis_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cstpis AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for cstpis. It reads ZalroLixModelStoreContainer.cstpis and builds
        /// ZalroLixModel.cstpis with the same five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView969()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstpis", "\r\n    SELECT VALUE -- Constructing cstpis\r\n        [ZalroLixModel.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstpis_id, \r\n            T.cst AS cstpis_cst, \r\n            T.descricao AS cstpis_descricao, \r\n            T.idnES AS cstpis_idnES, \r\n            T.cstEquivalente AS cstpis_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cstpis AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for formapagamentocf. The entity's properties id and descricao feed the
        /// store columns of the same names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView970()
        {
            // Like the other update views, it constructs the Store-qualified type
            // ZalroLixModel.Store.formapagamentocf from the conceptual set
            // ZalroLixEntities.formapagamentocf. Both columns keep their names behind the
            // formapagamentocf_ prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf", "\r\n    SELECT VALUE -- Constructing formapagamentocf\r\n        [ZalroLixModel.Store.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS formapagamentocf_id, \r\n            T.descricao AS formapagamentocf_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.formapagamentocf AS T\r\n    ) AS T1");
        }
    }
}
