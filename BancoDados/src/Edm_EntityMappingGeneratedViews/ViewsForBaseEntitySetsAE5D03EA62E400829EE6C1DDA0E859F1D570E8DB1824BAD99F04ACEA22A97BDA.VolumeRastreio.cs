/*
 * Supplies fixed Entity SQL mapping views to an Entity Framework
 * System.Data.Mapping.EntityViewContainer, one view per entity set. Each private method returns a
 * KeyValuePair whose key is a container-qualified entity set name and whose value is a SELECT
 * VALUE query. That query builds instances of one model type from the rows of the matching set on
 * the other side of the mapping. Most methods read a store-container table and construct a
 * conceptual type. From GetView960 onward the methods come in pairs: the first builds a store-side
 * type from the conceptual set and the second does the reverse. The methods share no state, so
 * they can be called in any order, and each call returns a fresh string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA 
:  
    System.Data.Mapping.EntityViewContainer
{
        
        /// <summary>
        /// Builds the view for the VolumeRastreio set in the conceptual container. The inner SELECT
        /// renames every store column to VolumeRastreio_&lt;column&gt;. The outer SELECT VALUE
        /// passes those aliases, in the order written, to the VolumeRastreio type constructor, so
        /// each store row becomes one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView951()
        {
            // The capacity is only a starting size for the buffer. If the appended text is longer,
            // the builder grows, so this number can drift from the real text length without
            // changing the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2623);
            // The \r\n after "-- Constructing VolumeRastreio" ends an Entity SQL line comment, and
            // joining that line to the next would turn the rest of the query into comment text.
            // Constructor arguments are positional, so their order must follow the property order
            // of the model type; the alias names don't decide it.
            builder.Append("\r\n    SELECT VALUE -- Constructing VolumeRastreio\r\n        [ZalroLixM" +
                    "odel.VolumeRastreio](T1.VolumeRastreio_id, T1.VolumeRastreio_idEmitente, T1.Volu" +
                    "meRastreio_idRemetente, T1.VolumeRastreio_idDestinatario, T1.VolumeRastreio_valo" +
                    "r, T1.VolumeRastreio_peso, T1.VolumeRastreio_altura, T1.VolumeRastreio_largura, " +
                    "T1.VolumeRastreio_comprimento, T1.VolumeRastreio_idViagem, T1.VolumeRastreio_sta" +
                    "tus, T1.VolumeRastreio_dataEmissao, T1.VolumeRastreio_idOperador, T1.VolumeRastre" +
                    "io_observacao, T1.VolumeRastreio_idProduto, T1.VolumeRastreio_idCentroDistribuica" +
                    "o, T1.VolumeRastreio_idCidadeEntrega, T1.VolumeRastreio_idnSemCentroDistribuicao," +
                    " T1.VolumeRastreio_idnCobraRemetente, T1.VolumeRastreio_idnPagoAntecipado, T1.Vo" +
                    "lumeRastreio_codigoEtiqueta, T1.VolumeRastreio_logradouro, T1.VolumeRastreio_num" +
                    "ero, T1.VolumeRastreio_bairro, T1.VolumeRastreio_complemento, T1.VolumeRastreio_" +
                    "cep, T1.VolumeRastreio_idEnderecoParceiro)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS VolumeRastreio_id, \r\n            T.idEmitente AS VolumeRastreio_id" +
                    "Emitente, \r\n            T.idRemetente AS VolumeRastreio_idRemetente, \r\n        " +
                    "    T.idDestinatario AS VolumeRastreio_idDestinatario, \r\n            T.valor AS" +
                    " VolumeRastreio_valor, \r\n            T.peso AS VolumeRastreio_peso, \r\n           " +
                    " T.altura AS VolumeRastreio_altura, \r\n            T.largura AS VolumeRastreio_" +
                    "largura, \r\n            T.comprimento AS VolumeRastreio_comprimento, \r\n           " +
                    " T.idViagem AS VolumeRastreio_idViagem, \r\n            T.status AS VolumeRastreio_" +
                    "status, \r\n            T.dataEmissao AS VolumeRastreio_dataEmissao, \r\n        " +
                    "    T.idOperador AS VolumeRastreio_idOperador, \r\n            T.observacao AS Vo" +
                    "lumeRastreio_observacao, \r\n            T.idProduto AS VolumeRastreio_idProduto, " +
                    "\r\n            T.idCentroDistribuicao AS VolumeRastreio_idCentroDistribuicao, \r\n" +
                    "            T.idCidadeEntrega AS VolumeRastreio_idCidadeEntrega, \r\n            T" +
                    ".idnSemCentroDistribuicao AS VolumeRastreio_idnSemCentroDistribuicao, \r\n        " +
                    "    T.idnCobraRemetente AS VolumeRastreio_idnCobraRemetente, \r\n            T.idnP" +
                    "agoAntecipado AS VolumeRastreio_idnPagoAntecipado, \r\n            T.codigoEtiqueta" +
                    " AS VolumeRastreio_codigoEtiqueta, \r\n            T.logradouro AS VolumeRastreio_" +
                    "logradouro, \r\n            T.numero AS VolumeRastreio_numero, \r\n            T.ba" +
                    "irro AS VolumeRastreio_bairro, \r\n            T.complemento AS VolumeRastreio_com" +
                    "plemento, \r\n            T.cep AS VolumeRastreio_cep, \r\n            T.idEnderecoP" +
                    "arceiro AS VolumeRastreio_idEnderecoParceiro, \r\n            True AS _from0\r\n      " +
                    "  FROM ZalroLixModelStoreContainer.VolumeRastreio AS T\r\n    ) AS T1");
            // The key must name the entity set exactly as its container declares it, because it is
            // the only thing tying this query text to a set. The value is the finished text taken
            // from the builder.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.VolumeRastreio", builder.ToString());
        }
        
        /// <summary>
        /// Returns the AtalhoOperador view as one string expression with no builder, since joining
        /// literals with + yields a single constant. The eleven aliased columns feed the type
        /// constructor in the same order they are listed in the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView952()
        {
            // A column added to this view must appear both as an alias in the inner SELECT and as
            // an argument in the constructor. An alias that is projected but not passed is simply
            // not read by the outer query, as with _from0.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AtalhoOperador", "\r\n    SELECT VALUE -- Constructing AtalhoOperador\r\n        [VallaRelOnlin" +
                    "eModel.AtalhoOperador](T1.AtalhoOperador_id, T1.AtalhoOperador_idOperador, T1.At" +
                    "alhoOperador_idTela, T1.AtalhoOperador_controle, T1.AtalhoOperador_descricao, T1" +
                    ".AtalhoOperador_icone, T1.AtalhoOperador_idGrupoAtalho, T1.AtalhoOperador_ordem," +
                    " T1.AtalhoOperador_ativo, T1.AtalhoOperador_dataCriacao, T1.AtalhoOperador_idGrup" +
                    "oOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AtalhoOperador_" +
                    "id, \r\n            T.idOperador AS AtalhoOperador_idOperador, \r\n            T.id" +
                    "Tela AS AtalhoOperador_idTela, \r\n            T.controle AS AtalhoOperador_contr" +
                    "ole, \r\n            T.descricao AS AtalhoOperador_descricao, \r\n            T.ic" +
                    "one AS AtalhoOperador_icone, \r\n            T.idGrupoAtalho AS AtalhoOperador_idG" +
                    "rupoAtalho, \r\n            T.ordem AS AtalhoOperador_ordem, \r\n            T.ativo" +
                    " AS AtalhoOperador_ativo, \r\n            T.dataCriacao AS AtalhoOperador_dataCria" +
                    "cao, \r\n            T.idGrupoOperador AS AtalhoOperador_idGrupoOperador, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AtalhoOperad" +
                    "or AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the smallest view here, with two columns passed straight through. For example, a
        /// store row with id 3 and descricao "X" becomes a GrupoAtalho holding those same two
        /// values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView953()
        {
            // _from0 is a constant True projected by every inner query in this class. The outer
            // constructor never reads it, so it carries no data from the table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoAtalho", "\r\n    SELECT VALUE -- Constructing GrupoAtalho\r\n        [ZalroLixM" +
                    "odel.GrupoAtalho](T1.GrupoAtalho_id, T1.GrupoAtalho_descricao)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS GrupoAtalho_id, \r\n            T.descricao AS " +
                    "GrupoAtalho_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.GrupoAtalho AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds PedidoConferenciaEdicao entities from three store columns. The query reads no id
        /// column, so idPedido, idOperador and dataHoraInicio are the only values each entity
        /// receives.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView954()
        {
            // The literal is broken at arbitrary points, even inside names such as idPedido, and
            // the pieces only form valid text once joined. Any edit must check both sides of each
            // break.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoConferenciaEdicao", "\r\n    SELECT VALUE -- Constructing PedidoConferenciaEdicao\r\n        [VallaRelOn" +
                    "lineModel.PedidoConferenciaEdicao](T1.PedidoConferenciaEdicao_idPedido, T1.Pedid" +
                    "oConferenciaEdicao_idOperador, T1.PedidoConferenciaEdicao_dataHoraInicio)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.idPedido AS PedidoConferenciaEdicao_idPedi" +
                    "do, \r\n            T.idOperador AS PedidoConferenciaEdicao_idOperador, \r\n        " +
                    "    T.dataHoraInicio AS PedidoConferenciaEdicao_dataHoraInicio, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoConferenciaEdicao " +
                    "AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps idPedidoKanbanEvento, idOperador and indAcao one-to-one. No column is renamed; each
        /// is only prefixed with the type name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView955()
        {
            // Aliases follow the <Type>_<column> pattern. The prefix keeps the aliases distinct
            // within T1 and lets the constructor arguments refer to T1 columns without ambiguity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEventoOperador", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEventoOperador\r\n        " +
                    "[ZalroLixModel.PedidoKanbanEventoOperador](T1.PedidoKanbanEventoOperador_idP" +
                    "edidoKanbanEvento, T1.PedidoKanbanEventoOperador_idOperador, T1.PedidoKanbanEvent" +
                    "oOperador_indAcao)\r\n    FROM (\r\n        SELECT \r\n            T.idPedidoKanban" +
                    "Evento AS PedidoKanbanEventoOperador_idPedidoKanbanEvento, \r\n            T.idOpe" +
                    "rador AS PedidoKanbanEventoOperador_idOperador, \r\n            T.indAcao AS Pedid" +
                    "oKanbanEventoOperador_indAcao, \r\n            True AS _from0\r\n        FROM TryERPO" +
                    "nlineModelStoreContainer.PedidoKanbanEventoOperador AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds veiculoConjunto entities from id, descricao, idVeiculoTracao and idnInativo.
        /// There is no WHERE clause, so every row of the table yields an entity and any narrowing
        /// must happen in queries built on this set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView956()
        {
            // SELECT VALUE returns the constructed objects themselves rather than rows that wrap
            // them. The lower-case name veiculoConjunto is used as it stands in the key, the
            // constructor and the FROM clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoConjunto", "\r\n    SELECT VALUE -- Constructing veiculoConjunto\r\n        [VallaRelOnlin" +
                    "eModel.veiculoConjunto](T1.veiculoConjunto_id, T1.veiculoConjunto_descricao, T1." +
                    "veiculoConjunto_idVeiculoTracao, T1.veiculoConjunto_idnInativo)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS veiculoConjunto_id, \r\n            T.descricao" +
                    " AS veiculoConjunto_descricao, \r\n            T.idVeiculoTracao AS veiculoConjunto" +
                    "_idVeiculoTracao, \r\n            T.idnInativo AS veiculoConjunto_idnInativo, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixModelStoreContainer.veiculoCon" +
                    "junto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Carries ordem as a plain property among four columns. The view has no ORDER BY, so any
        /// ordering of these rows must come from the query that uses this set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView957()
        {
            // T1 names the derived table. The outer query reads only T1 columns, never T directly,
            // so every value must pass through the inner SELECT to reach the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoConjuntoReboque", "\r\n    SELECT VALUE -- Constructing veiculoConjuntoReboque\r\n        [TryERPO" +
                    "nlineModel.veiculoConjuntoReboque](T1.veiculoConjuntoReboque_id, T1.veiculoConju" +
                    "ntoReboque_idVeiculoConjunto, T1.veiculoConjuntoReboque_idVeiculo, T1.veiculoConj" +
                    "untoReboque_ordem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculoCon" +
                    "juntoReboque_id, \r\n            T.idVeiculoConjunto AS veiculoConjuntoReboque_idVe" +
                    "iculoConjunto, \r\n            T.idVeiculo AS veiculoConjuntoReboque_idVeiculo, \r\n   " +
                    "         T.ordem AS veiculoConjuntoReboque_ordem, \r\n            True AS _from0\r\n " +
                    "       FROM ZalroLixModelStoreContainer.veiculoConjuntoReboque AS T\r\n    ) AS T" +
                    "1");
        }
        
        /// <summary>
        /// Builds mdfeCIOTContratanteFracionado entities from three columns: id, idCIOT and
        /// cpfCnpj, each passed through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView958()
        {
            // The break between "...Fracionado" and "ado_id" sits inside the first constructor
            // argument. The joined text reads T1.mdfeCIOTContratanteFracionado_id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTContratanteFracionado", "\r\n    SELECT VALUE -- Constructing mdfeCIOTContratanteFracionado\r\n       " +
                    " [ZalroLixModel.mdfeCIOTContratanteFracionado](T1.mdfeCIOTContratanteFracion" +
                    "ado_id, T1.mdfeCIOTContratanteFracionado_idCIOT, T1.mdfeCIOTContratanteFracionado" +
                    "_cpfCnpj)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTContratant" +
                    "eFracionado_id, \r\n            T.idCIOT AS mdfeCIOTContratanteFracionado_idCIOT, \r\n" +
                    "            T.cpfCnpj AS mdfeCIOTContratanteFracionado_cpfCnpj, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTContratanteFracio" +
                    "nado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the widest view in the class, for mdfeCIOT, with one constructor argument per
        /// store column listed in the inner SELECT. Adding, removing or reordering a column means
        /// editing the argument list and the inner SELECT together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView959()
        {
            // 7018 is only an initial capacity. The two appends together may be longer or shorter
            // without any effect on the resulting text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7018);
            // The first append ends partway through an identifier: "T.meioPagame" here plus "nto
            // AS mdfeCIOT_meioPagamento" in the next append gives "T.meioPagamento AS
            // mdfeCIOT_meioPagamento". Text inserted at the end of either piece would split that
            // column name.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOT\r\n        [ZalroLixModel.mdfeCI" +
                    "OT](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOperacao" +
                    ", T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestinatario" +
                    ", T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista, T1.md" +
                    "feCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInicioViagem" +
                    ", T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_ncmMercador" +
                    "ia, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observacoesCredenci" +
                    "ado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT_valorIRRF, " +
                    "T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSestSenat, T1.mdfeC" +
                    "IOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1.mdfeCIOT_dataGera" +
                    "cao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCIOT_protocoloCancelame" +
                    "nto, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCancelamento, T1.mdfeCIOT_a" +
                    "ltoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeCIOT_freteRetorno, T1.mdfeCIO" +
                    "T_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeCIOT_plataformaIntegracao, T1.mdfeC" +
                    "IOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoCIOT, T1.mdfeCIOT_forcarCIOTNaoEquiparad" +
                    "o, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_mensagemCIOT, T1.mdfeCIOT_verificadorCIOT, T1.m" +
                    "dfeCIOT_senhaCIOT, T1.mdfeCIOT_ciotEmContingencia, T1.mdfeCIOT_avisoTransportadorCIOT, " +
                    "T1.mdfeCIOT_statusPedagio, T1.mdfeCIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdf" +
                    "eCIOT_protocoloRequisicacaoPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCI" +
                    "OT_protocoloValePedagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPe" +
                    "dagio, T1.mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idRemetent" +
                    "e, T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produto, T1.mdfeCIOT" +
                    "_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCIOT_valorPedagioTAG, T1.md" +
                    "feCIOT_cnpjFornecedorValePedagio, T1.mdfeCIOT_composicaoVeiculo, T1.mdfeCIOT_retornoVazio, " +
                    "T1.mdfeCIOT_motivoRetificacao, T1.mdfeCIOT_cpfCnpjContratante, T1.mdfeCIOT_razaoSocialContra" +
                    "tante, T1.mdfeCIOT_motivoCancelamento, T1.mdfeCIOT_protocoloDeclaracaoCIOT, T1.mdfeCIOT_dataE" +
                    "ncerramento, T1.mdfeCIOT_tpAmb, T1.mdfeCIOT_idnContingencia)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS mdfeCIOT_id, \r\n            T.idFilial AS mdfeCIOT_idFilial" +
                    ", \r\n            T.codigoIdentificacaoOperacao AS mdfeCIOT_codigoIdentificacaoOperacao" +
                    ", \r\n            T.tipoOperacao AS mdfeCIOT_tipoOperacao, \r\n            T.meioPagame");
            // This second part holds the rest of the inner SELECT, one aliased column per line,
            // then _from0, the FROM clause and the closing of T1. Both appends must run in this
            // order for the text to parse.
            builder.Append("nto AS mdfeCIOT_meioPagamento, \r\n" +
                    "            T.idDestinatario AS mdfeCIOT_idDestinatario, \r\n" +
                    "            T.idTomador AS mdfeCIOT_idTomador, \r\n" +
                    "            T.idContratado AS mdfeCIOT_idContratado, \r\n" +
                    "            T.idMotorista AS mdfeCIOT_idMotorista, \r\n" +
                    "            T.dataFimContrato AS mdfeCIOT_dataFimContrato, \r\n" +
                    "            T.documentoViagem AS mdfeCIOT_documentoViagem, \r\n" +
                    "            T.dataInicioViagem AS mdfeCIOT_dataInicioViagem, \r\n" +
                    "            T.dataFimViagem AS mdfeCIOT_dataFimViagem, \r\n" +
                    "            T.codigoTipoCarga AS mdfeCIOT_codigoTipoCarga, \r\n" +
                    "            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, \r\n" +
                    "            T.embalagem AS mdfeCIOT_embalagem, \r\n" +
                    "            T.pesoCarga AS mdfeCIOT_pesoCarga, \r\n" +
                    "            T.observacoesCredenciado AS mdfeCIOT_observacoesCredenciado, \r\n" +
                    "            T.qtdSaques AS mdfeCIOT_qtdSaques, \r\n" +
                    "            T.qtdTransferencias AS mdfeCIOT_qtdTransferencias, \r\n" +
                    "            T.valorIRRF AS mdfeCIOT_valorIRRF, \r\n" +
                    "            T.valorISSQN AS mdfeCIOT_valorISSQN, \r\n" +
                    "            T.valorINSS AS mdfeCIOT_valorINSS, \r\n" +
                    "            T.valorSestSenat AS mdfeCIOT_valorSestSenat, \r\n" +
                    "            T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImpostos, \r\n" +
                    "            T.descritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos, \r\n" +
                    "            T.dataGeracao AS mdfeCIOT_dataGeracao, \r\n" +
                    "            T.estadoCiot AS mdfeCIOT_estadoCiot, \r\n" +
                    "            T.arquivoPDF AS mdfeCIOT_arquivoPDF, \r\n" +
                    "            T.protocoloCancelamento AS mdfeCIOT_protocoloCancelamento, \r\n" +
                    "            T.protocoloEncerramento AS mdfeCIOT_protocoloEncerramento, \r\n" +
                    "            T.dataCancelamento AS mdfeCIOT_dataCancelamento, \r\n" +
                    "            T.altoDesempenho AS mdfeCIOT_altoDesempenho, \r\n" +
                    "            T.destinacaoComercial AS mdfeCIOT_destinacaoComercial, \r\n" +
                    "            T.freteRetorno AS mdfeCIOT_freteRetorno, \r\n" +
                    "            T.cepRetorno AS mdfeCIOT_cepRetorno, \r\n" +
                    "            T.distanciaRetorno AS mdfeCIOT_distanciaRetorno, \r\n" +
                    "            T.plataformaIntegracao AS mdfeCIOT_plataformaIntegracao, \r\n" +
                    "            T.idViagem AS mdfeCIOT_idViagem, \r\n" +
                    "            T.habilitarDeclaracaoCIOT AS mdfeCIOT_habilitarDeclaracaoCIOT, \r\n" +
                    "            T.forcarCIOTNaoEquiparado AS mdfeCIOT_forcarCIOTNaoEquiparado, \r\n" +
                    "            T.statusCIOT AS mdfeCIOT_statusCIOT, \r\n" +
                    "            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT, \r\n" +
                    "            T.verificadorCIOT AS mdfeCIOT_verificadorCIOT, \r\n" +
                    "            T.senhaCIOT AS mdfeCIOT_senhaCIOT, \r\n" +
                    "            T.ciotEmContingencia AS mdfeCIOT_ciotEmContingencia, \r\n" +
                    "            T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransportadorCIOT, \r\n" +
                    "            T.statusPedagio AS mdfeCIOT_statusPedagio, \r\n" +
                    "            T.mensagemPedagio AS mdfeCIOT_mensagemPedagio, \r\n" +
                    "            T.valorPedagio AS mdfeCIOT_valorPedagio, \r\n" +
                    "            T.protocoloRequisicacaoPedagio AS mdfeCIOT_protocoloRequisicacaoPedagio, \r\n" +
                    "            T.protocoloProcessamentoPedagio AS mdfeCIOT_protocoloProcessamentoPedagio, \r\n" +
                    "            T.protocoloValePedagio AS mdfeCIOT_protocoloValePedagio, \r\n" +
                    "            T.protocoloEnvioValePedagio AS mdfeCIOT_protocoloEnvioValePedagio, \r\n" +
                    "            T.fornecedorPedagio AS mdfeCIOT_fornecedorPedagio, \r\n" +
                    "            T.idRota AS mdfeCIOT_idRota, \r\n" +
                    "            T.identificadorRoteirizacao AS mdfeCIOT_identificadorRoteirizacao, \r\n" +
                    "            T.idRemetente AS mdfeCIOT_idRemetente, \r\n" +
                    "            T.statusViagem AS mdfeCIOT_statusViagem, \r\n" +
                    "            T.statusIntegracao AS mdfeCIOT_statusIntegracao, \r\n" +
                    "            T.produto AS mdfeCIOT_produto, \r\n" +
                    "            T.codigoNaturezaCarga AS mdfeCIOT_codigoNaturezaCarga, \r\n" +
                    "            T.dataEmissaoDocumento AS mdfeCIOT_dataEmissaoDocumento, \r\n" +
                    "            T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, \r\n" +
                    "            T.cnpjFornecedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio, \r\n" +
                    "            T.composicaoVeiculo AS mdfeCIOT_composicaoVeiculo, \r\n" +
                    "            T.retornoVazio AS mdfeCIOT_retornoVazio, \r\n" +
                    "            T.motivoRetificacao AS mdfeCIOT_motivoRetificacao, \r\n" +
                    "            T.cpfCnpjContratante AS mdfeCIOT_cpfCnpjContratante, \r\n" +
                    "            T.razaoSocialContratante AS mdfeCIOT_razaoSocialContratante, \r\n" +
                    "            T.motivoCancelamento AS mdfeCIOT_motivoCancelamento, \r\n" +
                    "            T.protocoloDeclaracaoCIOT AS mdfeCIOT_protocoloDeclaracaoCIOT, \r\n" +
                    "            T.dataEncerramento AS mdfeCIOT_dataEncerramento, \r\n" +
                    "            T.tpAmb AS mdfeCIOT_tpAmb, \r\n" +
                    "            T.idnContingencia AS mdfeCIOT_idnContingencia, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.mdfeCIOT AS T\r\n" +
                    "    ) AS T1");
            // The builder lives only within this call, so each call returns a newly built string
            // paired with the mdfeCIOT set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOT", builder.ToString());
        }
        
        /// <summary>
        /// Builds the reverse view for consultaWS. The key names the set in the store container,
        /// the FROM clause reads the conceptual set, and the constructor builds the store-side
        /// type, so store rows are expressed in terms of conceptual entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView960()
        {
            // Its column list must stay an exact mirror of GetView961. Both map id, guid,
            // xmlEntrada, xmlRetorno and tipoConsulta one-to-one, and a column added on one side
            // only would leave the two directions out of step.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", "\r\n    SELECT VALUE -- Constructing consultaWS\r\n        [ZalroLixM" +
                    "odel.Store.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEn" +
                    "trada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS consultaWS_id, \r\n            T.guid AS consultaWS" +
                    "_guid, \r\n            T.xmlEntrada AS consultaWS_xmlEntrada, \r\n            T.xmlR" +
                    "etorno AS consultaWS_xmlRetorno, \r\n            T.tipoConsulta AS consultaWS_tipoCo" +
                    "nsulta, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.consultaW" +
                    "S AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the forward view for consultaWS, reading the store table and constructing the
        /// conceptual type. It is the counterpart of GetView960 and uses the same five aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView961()
        {
            // The key here is in the conceptual container while the FROM clause names the store
            // container. That is the reverse of GetView960.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.consultaWS", "\r\n    SELECT VALUE -- Constructing consultaWS\r\n        [ZalroLixMode" +
                    "l.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1." +
                    "consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS consultaWS_id, \r\n            T.guid AS consultaWS_guid, \r\n " +
                    "           T.xmlEntrada AS consultaWS_xmlEntrada, \r\n            T.xmlRetorno AS c" +
                    "onsultaWS_xmlRetorno, \r\n            T.tipoConsulta AS consultaWS_tipoConsulta, \r\n " +
                    "           True AS _from0\r\n        FROM ZalroLixModelStoreContainer.consulta" +
                    "WS AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Reverse view for cst. The conceptual property is named cst1, so this query reads T.cst1
        /// and aliases it cst_cst to fill the store column cst; GetView963 does the opposite
        /// rename.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView962()
        {
            // For example, a conceptual row with id 7 and cst1 "A" yields a store-side cst with id
            // 7 and cst "A". Only the names differ between the two sides, never the values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", "\r\n    SELECT VALUE -- Constructing cst\r\n        [ZalroLixModel.Store.cst]" +
                    "(T1.cst_id, T1.cst_cst, T1.cst_descricao)\r\n    FROM (\r\n        SELECT \r\n           " +
                    " T.id AS cst_id, \r\n            T.cst1 AS cst_cst, \r\n            T.descricao AS c" +
                    "st_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cst A" +
                    "S T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Forward view for cst. The store column cst is aliased cst_cst1 and passed as the
        /// conceptual cst1 property. This method and GetView962 are the only ones here where a
        /// column and its property have different names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView963()
        {
            // Renaming either side means changing both this alias and the matching one in
            // GetView962. Otherwise the two directions would no longer line up on the same
            // property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cst", "\r\n    SELECT VALUE -- Constructing cst\r\n        [ZalroLixModel.cst](T1.c" +
                    "st_id, T1.cst_cst1, T1.cst_descricao)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS cst_id, \r\n            T.cst AS cst_cst1, \r\n            T.descricao AS cst_" +
                    "descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCo" +
                    "ntainer.cst AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Reverse view for cstcofins, building store-side rows from the conceptual set. All five
        /// columns, including idnES and cstEquivalente, keep the same names on both sides.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView964()
        {
            // The argument order, id, cst, descricao, idnES and cstEquivalente, must match the
            // store type's property order, just as the forward view's order must match the
            // conceptual type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", "\r\n    SELECT VALUE -- Constructing cstcofins\r\n        [ZalroLixModel.Stor" +
                    "e.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstco" +
                    "fins_idnES, T1.cstcofins_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS cstcofins_id, \r\n            T.cst AS cstcofins_cst, \r\n            T.descric" +
                    "ao AS cstcofins_descricao, \r\n            T.idnES AS cstcofins_idnES, \r\n          " +
                    "  T.cstEquivalente AS cstcofins_cstEquivalente, \r\n            True AS _from0\r\n    " +
                    "    FROM ZalroLixEntities.cstcofins AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Forward view for cstcofins. It has the same column list as GetView964, with the source
        /// and target containers swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView965()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstcofins", "\r\n    SELECT VALUE -- Constructing cstcofins\r\n        [ZalroLixModel.cstc" +
                    "ofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_i" +
                    "dnES, T1.cstcofins_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS cstcofins_id, \r\n            T.cst AS cstcofins_cst, \r\n            T.descricao" +
                    " AS cstcofins_descricao, \r\n            T.idnES AS cstcofins_idnES, \r\n           " +
                    " T.cstEquivalente AS cstcofins_cstEquivalente, \r\n            True AS _from0\r\n      " +
                    "  FROM ZalroLixModelStoreContainer.cstcofins AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Reverse view for cstipi, with the same five-column layout as the cstcofins pair. Only
        /// the type and set names differ, so the pairs can be compared line by line.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView966()
        {
            // The FROM clause names the conceptual set, which makes this a store-side view. That
            // matches the key's store-container prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi", "\r\n    SELECT VALUE -- Constructing cstipi\r\n        [ZalroLixModel.Store.cs" +
                    "tipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstip" +
                    "i_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstipi_id, " +
                    "\r\n            T.cst AS cstipi_cst, \r\n            T.descricao AS cstipi_descricao" +
                    ", \r\n            T.idnES AS cstipi_idnES, \r\n            T.cstEquivalente AS csti" +
                    "pi_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixEntitie" +
                    "s.cstipi AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Forward view for cstipi. It reads the store table and constructs the conceptual type in
        /// the order id, cst, descricao, idnES, cstEquivalente.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView967()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstipi", "\r\n    SELECT VALUE -- Constructing cstipi\r\n        [ZalroLixModel.cstipi]" +
                    "(T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstE" +
                    "quivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstipi_id, \r\n     " +
                    "       T.cst AS cstipi_cst, \r\n            T.descricao AS cstipi_descricao, \r\n     " +
                    "       T.idnES AS cstipi_idnES, \r\n            T.cstEquivalente AS cstipi_cstEquiv" +
                    "alente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContaine" +
                    "r.cstipi AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Reverse view for cstpis, the last of the paired sets. It must keep the same argument
        /// order as GetView969.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView968()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis", "\r\n    SELECT VALUE -- Constructing cstpis\r\n        [ZalroLixModel.Store.cst" +
                    "pis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis" +
                    "_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstpis_id, " +
                    "\r\n            T.cst AS cstpis_cst, \r\n            T.descricao AS cstpis_descricao" +
                    ", \r\n            T.idnES AS cstpis_idnES, \r\n            T.cstEquivalente AS cst" +
                    "pis_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixEntiti" +
                    "es.cstpis AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Forward view for cstpis. Like every view here it has no WHERE clause, so each store row
        /// produces exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView969()
        {
            // Same five aliases as GetView968, read here from the store container and passed to
            // the conceptual cstpis constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstpis", "\r\n    SELECT VALUE -- Constructing cstpis\r\n        [ZalroLixModel.cstpis" +
                    "](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cs" +
                    "tEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstpis_id, \r\n   " +
                    "         T.cst AS cstpis_cst, \r\n            T.descricao AS cstpis_descricao, \r\n  " +
                    "          T.idnES AS cstpis_idnES, \r\n            T.cstEquivalente AS cstpis_cstEqu" +
                    "ivalente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai" +
                    "ner.cstpis AS T\r\n    ) AS T1");
        }
    }
}
