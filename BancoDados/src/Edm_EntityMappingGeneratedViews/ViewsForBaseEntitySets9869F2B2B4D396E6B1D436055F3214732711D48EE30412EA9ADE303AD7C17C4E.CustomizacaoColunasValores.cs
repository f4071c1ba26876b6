/*
 * Supplies Entity Framework with ready-made Entity SQL query views, one per entity set, as part of
 * an EntityViewContainer. Each private GetViewNNN method returns a pair: the key is a qualified
 * entity set name, and the value is the Entity SQL text. That text reads every row of the store
 * table with the same name and builds an entity of the matching type from it. The methods share no
 * state, depend only on constant text and can be called in any order. Most return a single
 * literal, while the mdfeCIOT and mdfeCIOTViagem views are built from fixed chunks with a
 * StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents a mapping and views container for access to a database.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN returns one Entity SQL view keyed by its entity set name,
        /// "ZalroLixEntities.X". Each view is built as SELECT VALUE over an inner projection of
        /// the store table, the ZalroLixModelStoreContainer.X table of the same name. The key
        /// must match the conceptual container and set names exactly, or Entity Framework will not
        /// pair the view with its set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView689()
        {
            // The constructor argument order in the outer SELECT VALUE has to follow the property
            // order of the ZalroLixModel.CustomizacaoColunasValores entity type. Adding or
            // reordering a column means changing both the inner alias list and this argument list
            // together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunasValores", "\r\n    SELECT VALUE -- Constructing CustomizacaoColunasValores\r\n        [ZalroLixModel.CustomizacaoColunasValores](T1.CustomizacaoColunasValores_id, T1.CustomizacaoColunasValores_idCustomizacaoColunas, T1.CustomizacaoColunasValores_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustomizacaoColunasValores_id, \r\n            T.idCustomizacaoColunas AS CustomizacaoColunasValores_idCustomizacaoColunas, \r\n            T.valor AS CustomizacaoColunasValores_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CustomizacaoColunasValores AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the EmailContaEnvio set. Like every view in this class, it has no WHERE clause, so
        /// each row of the store table becomes exactly one entity and no row is filtered out or
        /// routed to another type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView690()
        {
            // Each inner alias is the entity name, an underscore and the store column name. For
            // example, T.porta becomes EmailContaEnvio_porta, and the outer list then reads
            // T1.EmailContaEnvio_porta at the position of the porta property. A store column
            // renamed in the database only needs the T.column reference changed here, because the
            // alias is local to this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailContaEnvio", "\r\n    SELECT VALUE -- Constructing EmailContaEnvio\r\n        [ZalroLixModel.EmailContaEnvio](T1.EmailContaEnvio_id, T1.EmailContaEnvio_idFilial, T1.EmailContaEnvio_servidor, T1.EmailContaEnvio_porta, T1.EmailContaEnvio_utilizaSSL, T1.EmailContaEnvio_usuario, T1.EmailContaEnvio_senha, T1.EmailContaEnvio_formaEnvio, T1.EmailContaEnvio_versaoTLS, T1.EmailContaEnvio_idnEnvioOS, T1.EmailContaEnvio_idnEnvioPedido, T1.EmailContaEnvio_idnEnvioMovimento, T1.EmailContaEnvio_idnEnvioBoleto, T1.EmailContaEnvio_idnEnvioArquivosContador, T1.EmailContaEnvio_idnEnvioCobranca, T1.EmailContaEnvio_idnEnvioDocumentosFiscais, T1.EmailContaEnvio_idnEnvioPedidoCompra)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailContaEnvio_id, \r\n            T.idFilial AS EmailContaEnvio_idFilial, \r\n            T.servidor AS EmailContaEnvio_servidor, \r\n            T.porta AS EmailContaEnvio_porta, \r\n            T.utilizaSSL AS EmailContaEnvio_utilizaSSL, \r\n            T.usuario AS EmailContaEnvio_usuario, \r\n            T.senha AS EmailContaEnvio_senha, \r\n            T.formaEnvio AS EmailContaEnvio_formaEnvio, \r\n            T.versaoTLS AS EmailContaEnvio_versaoTLS, \r\n            T.idnEnvioOS AS EmailContaEnvio_idnEnvioOS, \r\n            T.idnEnvioPedido AS EmailContaEnvio_idnEnvioPedido, \r\n            T.idnEnvioMovimento AS EmailContaEnvio_idnEnvioMovimento, \r\n            T.idnEnvioBoleto AS EmailContaEnvio_idnEnvioBoleto, \r\n            T.idnEnvioArquivosContador AS EmailContaEnvio_idnEnvioArquivosContador, \r\n            T.idnEnvioCobranca AS EmailContaEnvio_idnEnvioCobranca, \r\n            T.idnEnvioDocumentosFiscais AS EmailContaEnvio_idnEnvioDocumentosFiscais, \r\n            T.idnEnvioPedidoCompra AS EmailContaEnvio_idnEnvioPedidoCompra, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmailContaEnvio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Three-column view for ParceiroVeiculo: the key plus two id columns, read from the one
        /// table with no join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView691()
        {
            // The \r\n after "-- Constructing ParceiroVeiculo" matters. In Entity SQL a double
            // hyphen starts a comment that runs to the end of the line, so without that line break
            // the type constructor would fall inside the comment and SELECT VALUE would have no
            // expression.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroVeiculo", "\r\n    SELECT VALUE -- Constructing ParceiroVeiculo\r\n        [ZalroLixModel.ParceiroVeiculo](T1.ParceiroVeiculo_id, T1.ParceiroVeiculo_idParceiro, T1.ParceiroVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroVeiculo_id, \r\n            T.idParceiro AS ParceiroVeiculo_idParceiro, \r\n            T.idVeiculo AS ParceiroVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroVeiculo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the mdfeCIOT view from many short appended chunks instead of one literal. The
        /// query has the same nested shape as the other methods: a type constructor over T1, which
        /// is a projection of table T.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView692()
        {
            // 6079 is only the starting capacity of the buffer, not a limit. If the appended text
            // runs longer, StringBuilder grows, so adding columns needs no change here for
            // correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6079);
            // Chunks are cut at fixed widths regardless of token boundaries. This one ends in the
            // middle of the bracketed type reference, and the next chunk opens with the closing
            // bracket and the argument list.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOT\r\n        [ZalroLixModel.mdfeCIOT");
            // These arguments reference only T1 aliases and never T. T is visible only inside the
            // nested SELECT, so writing T.id here would not resolve.
            builder.Append("](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOperacao,");
            builder.Append(" T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestinatario");
            // Identifiers are split across calls here. "T1.m" ending this chunk and
            // "dfeCIOT_dataFimContrato" starting the next join into T1.mdfeCIOT_dataFimContrato. A
            // text search for a whole column name can therefore miss it, and any edit must keep
            // both halves adjacent and in order.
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
            builder.Append("CIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequisicaca");
            builder.Append("oPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocoloValePe");
            builder.Append("dagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagio, T1.");
            builder.Append("mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idRemetente,");
            builder.Append(" T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produto, T1");
            builder.Append(".mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCIOT_val");
            // This chunk moves from the outer argument list to the inner query. The closing
            // parenthesis ends the constructor call, and "FROM (" opens the subquery that is later
            // aliased T1.
            builder.Append("orPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio)\r\n    FROM (\r\n        SELECT");
            // From here, each "T.column AS mdfeCIOT_column" pair defines one alias that the
            // argument list above consumes. If an alias is named above but missing here, T1 has no
            // such column and Entity Framework cannot parse the view.
            builder.Append(" \r\n            T.id AS mdfeCIOT_id, \r\n            T.idFilial AS mdfeCIOT_idFilia");
            builder.Append("l, \r\n            T.codigoIdentificacaoOperacao AS mdfeCIOT_codigoIdentificacaoOp");
            builder.Append("eracao, \r\n            T.tipoOperacao AS mdfeCIOT_tipoOperacao, \r\n            T.m");
            builder.Append("eioPagamento AS mdfeCIOT_meioPagamento, \r\n            T.idDestinatario AS mdfeCI");
            builder.Append("OT_idDestinatario, \r\n            T.idTomador AS mdfeCIOT_idTomador, \r\n          ");
            builder.Append("  T.idContratado AS mdfeCIOT_idContratado, \r\n            T.idMotorista AS mdfeCI");
            builder.Append("OT_idMotorista, \r\n            T.dataFimContrato AS mdfeCIOT_dataFimContrato, \r\n ");
            builder.Append("           T.documentoViagem AS mdfeCIOT_documentoViagem, \r\n            T.dataIn");
            builder.Append("icioViagem AS mdfeCIOT_dataInicioViagem, \r\n            T.dataFimViagem AS mdfeCI");
            builder.Append("OT_dataFimViagem, \r\n            T.codigoTipoCarga AS mdfeCIOT_codigoTipoCarga, \r");
            builder.Append("\n            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, \r\n            T.embalage");
            builder.Append("m AS mdfeCIOT_embalagem, \r\n            T.pesoCarga AS mdfeCIOT_pesoCarga, \r\n    ");
            builder.Append("        T.observacoesCredenciado AS mdfeCIOT_observacoesCredenciado, \r\n         ");
            builder.Append("   T.qtdSaques AS mdfeCIOT_qtdSaques, \r\n            T.qtdTransferencias AS mdfeC");
            builder.Append("IOT_qtdTransferencias, \r\n            T.valorIRRF AS mdfeCIOT_valorIRRF, \r\n      ");
            builder.Append("      T.valorISSQN AS mdfeCIOT_valorISSQN, \r\n            T.valorINSS AS mdfeCIOT");
            builder.Append("_valorINSS, \r\n            T.valorSestSenat AS mdfeCIOT_valorSestSenat, \r\n       ");
            builder.Append("     T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImpostos, \r\n            T.desc");
            builder.Append("ritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos, \r\n            T.dataG");
            builder.Append("eracao AS mdfeCIOT_dataGeracao, \r\n            T.estadoCiot AS mdfeCIOT_estadoCio");
            builder.Append("t, \r\n            T.arquivoPDF AS mdfeCIOT_arquivoPDF, \r\n            T.protocoloC");
            builder.Append("ancelamento AS mdfeCIOT_protocoloCancelamento, \r\n            T.protocoloEncerram");
            builder.Append("ento AS mdfeCIOT_protocoloEncerramento, \r\n            T.dataCancelamento AS mdfe");
            builder.Append("CIOT_dataCancelamento, \r\n            T.altoDesempenho AS mdfeCIOT_altoDesempenho");
            builder.Append(", \r\n            T.destinacaoComercial AS mdfeCIOT_destinacaoComercial, \r\n       ");
            builder.Append("     T.freteRetorno AS mdfeCIOT_freteRetorno, \r\n            T.cepRetorno AS mdfe");
            builder.Append("CIOT_cepRetorno, \r\n            T.distanciaRetorno AS mdfeCIOT_distanciaRetorno, ");
            builder.Append("\r\n            T.plataformaIntegracao AS mdfeCIOT_plataformaIntegracao, \r\n       ");
            builder.Append("     T.idViagem AS mdfeCIOT_idViagem, \r\n            T.habilitarDeclaracaoCIOT AS");
            builder.Append(" mdfeCIOT_habilitarDeclaracaoCIOT, \r\n            T.forcarCIOTNaoEquiparado AS md");
            builder.Append("feCIOT_forcarCIOTNaoEquiparado, \r\n            T.statusCIOT AS mdfeCIOT_statusCIO");
            builder.Append("T, \r\n            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT, \r\n            T.verifi");
            builder.Append("cadorCIOT AS mdfeCIOT_verificadorCIOT, \r\n            T.senhaCIOT AS mdfeCIOT_sen");
            builder.Append("haCIOT, \r\n            T.ciotEmContingencia AS mdfeCIOT_ciotEmContingencia, \r\n   ");
            builder.Append("         T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransportadorCIOT, \r\n        ");
            builder.Append("    T.statusPedagio AS mdfeCIOT_statusPedagio, \r\n            T.mensagemPedagio A");
            builder.Append("S mdfeCIOT_mensagemPedagio, \r\n            T.valorPedagio AS mdfeCIOT_valorPedagi");
            builder.Append("o, \r\n            T.protocoloRequisicacaoPedagio AS mdfeCIOT_protocoloRequisicaca");
            builder.Append("oPedagio, \r\n            T.protocoloProcessamentoPedagio AS mdfeCIOT_protocoloPro");
            builder.Append("cessamentoPedagio, \r\n            T.protocoloValePedagio AS mdfeCIOT_protocoloVal");
            builder.Append("ePedagio, \r\n            T.protocoloEnvioValePedagio AS mdfeCIOT_protocoloEnvioVa");
            builder.Append("lePedagio, \r\n            T.fornecedorPedagio AS mdfeCIOT_fornecedorPedagio, \r\n  ");
            builder.Append("          T.idRota AS mdfeCIOT_idRota, \r\n            T.identificadorRoteirizacao");
            builder.Append(" AS mdfeCIOT_identificadorRoteirizacao, \r\n            T.idRemetente AS mdfeCIOT_");
            builder.Append("idRemetente, \r\n            T.statusViagem AS mdfeCIOT_statusViagem, \r\n          ");
            builder.Append("  T.statusIntegracao AS mdfeCIOT_statusIntegracao, \r\n            T.produto AS md");
            builder.Append("feCIOT_produto, \r\n            T.codigoNaturezaCarga AS mdfeCIOT_codigoNaturezaCa");
            builder.Append("rga, \r\n            T.dataEmissaoDocumento AS mdfeCIOT_dataEmissaoDocumento, \r\n  ");
            builder.Append("          T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, \r\n            T.cnpjFor");
            builder.Append("necedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio, \r\n            True AS ");
            // The last chunk names the store table the inner SELECT reads. It also closes the
            // subquery with the T1 alias that every outer argument depends on.
            builder.Append("_from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOT AS T\r\n    ) AS T1");
            // The key is a literal and the value is the text accumulated in the builder. ToString
            // joins all appended chunks in append order, so the order of the Append calls above is
            // the order of the query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOT", builder.ToString());
        }
        /// <summary>
        /// Maps mdfeCIOTNotaFiscal. Its idCIOTViagem and idViagemDocumento columns are carried as
        /// plain scalar constructor arguments, and the view reads only this one table with no join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView693()
        {
            // With fifteen arguments, position is what binds a column to a property. If numero and
            // serie were swapped in the outer list, each value would land in the other property
            // when their types agree, or fail type checking when they do not.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTNotaFiscal", "\r\n    SELECT VALUE -- Constructing mdfeCIOTNotaFiscal\r\n        [ZalroLixModel.mdfeCIOTNotaFiscal](T1.mdfeCIOTNotaFiscal_id, T1.mdfeCIOTNotaFiscal_idCIOTViagem, T1.mdfeCIOTNotaFiscal_numero, T1.mdfeCIOTNotaFiscal_serie, T1.mdfeCIOTNotaFiscal_dataEmissao, T1.mdfeCIOTNotaFiscal_valor, T1.mdfeCIOTNotaFiscal_ncmMercadoria, T1.mdfeCIOTNotaFiscal_descricaoMercadoria, T1.mdfeCIOTNotaFiscal_pesoCarga, T1.mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_tipoDiferencaFrete, T1.mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, T1.mdfeCIOTNotaFiscal_tipoDocumento, T1.mdfeCIOTNotaFiscal_idViagemDocumento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTNotaFiscal_id, \r\n            T.idCIOTViagem AS mdfeCIOTNotaFiscal_idCIOTViagem, \r\n            T.numero AS mdfeCIOTNotaFiscal_numero, \r\n            T.serie AS mdfeCIOTNotaFiscal_serie, \r\n            T.dataEmissao AS mdfeCIOTNotaFiscal_dataEmissao, \r\n            T.valor AS mdfeCIOTNotaFiscal_valor, \r\n            T.ncmMercadoria AS mdfeCIOTNotaFiscal_ncmMercadoria, \r\n            T.descricaoMercadoria AS mdfeCIOTNotaFiscal_descricaoMercadoria, \r\n            T.pesoCarga AS mdfeCIOTNotaFiscal_pesoCarga, \r\n            T.tipoToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, \r\n            T.valorToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, \r\n            T.tipoDiferencaFrete AS mdfeCIOTNotaFiscal_tipoDiferencaFrete, \r\n            T.valorToleranciaDiferencaFrete AS mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, \r\n            T.tipoDocumento AS mdfeCIOTNotaFiscal_tipoDocumento, \r\n            T.idViagemDocumento AS mdfeCIOTNotaFiscal_idViagemDocumento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTNotaFiscal AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeCIOTPagamento, whose entity is built from ten columns of the store table with
        /// the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView694()
        {
            // The outer SELECT VALUE yields entity instances rather than rows. The view therefore
            // produces a collection of mdfeCIOTPagamento objects, not records with named fields.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTPagamento", "\r\n    SELECT VALUE -- Constructing mdfeCIOTPagamento\r\n        [ZalroLixModel.mdfeCIOTPagamento](T1.mdfeCIOTPagamento_id, T1.mdfeCIOTPagamento_idCIOT, T1.mdfeCIOTPagamento_idBanco, T1.mdfeCIOTPagamento_agencia, T1.mdfeCIOTPagamento_contaCorrente, T1.mdfeCIOTPagamento_dataDeposito, T1.mdfeCIOTPagamento_valor, T1.mdfeCIOTPagamento_tipoPagamento, T1.mdfeCIOTPagamento_categoria, T1.mdfeCIOTPagamento_tipoConta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTPagamento_id, \r\n            T.idCIOT AS mdfeCIOTPagamento_idCIOT, \r\n            T.idBanco AS mdfeCIOTPagamento_idBanco, \r\n            T.agencia AS mdfeCIOTPagamento_agencia, \r\n            T.contaCorrente AS mdfeCIOTPagamento_contaCorrente, \r\n            T.dataDeposito AS mdfeCIOTPagamento_dataDeposito, \r\n            T.valor AS mdfeCIOTPagamento_valor, \r\n            T.tipoPagamento AS mdfeCIOTPagamento_tipoPagamento, \r\n            T.categoria AS mdfeCIOTPagamento_categoria, \r\n            T.tipoConta AS mdfeCIOTPagamento_tipoConta, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTPagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Same three-column shape as the ParceiroVeiculo view but keyed on idCIOT. The two views
        /// are separate strings, so changing one has no effect on the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView695()
        {
            // idCIOT and idVeiculo are read as scalars only. The view neither checks nor joins to
            // the rows those values reference.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTVeiculo", "\r\n    SELECT VALUE -- Constructing mdfeCIOTVeiculo\r\n        [ZalroLixModel.mdfeCIOTVeiculo](T1.mdfeCIOTVeiculo_id, T1.mdfeCIOTVeiculo_idCIOT, T1.mdfeCIOTVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTVeiculo_id, \r\n            T.idCIOT AS mdfeCIOTVeiculo_idCIOT, \r\n            T.idVeiculo AS mdfeCIOTVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTVeiculo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the mdfeCIOTViagem view with a StringBuilder, in the same chunked form as the
        /// mdfeCIOT view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView696()
        {
            // 2131 is the initial capacity. As with the other builder, longer text only causes the
            // buffer to grow.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2131);
            // The split falls inside the type name. "[ZalroLixModel.md" and "feCIOTViagem](" join
            // into the bracketed type reference followed by the opening of its argument list.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOTViagem\r\n        [ZalroLixModel.md");
            builder.Append("feCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTViagem_");
            builder.Append("documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCidadeDes");
            builder.Append("tino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdfeCIOTViag");
            builder.Append("em_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTViagem_valor");
            builder.Append("Viagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQuitacao, T1");
            builder.Append(".mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, T1.mdfeCIOTVia");
            builder.Append("gem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_justif");
            builder.Append("icativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTViagem_j");
            // One Append call holds the end of the argument list, "FROM (" and the first inner
            // column. The boundary between the outer and inner parts of the query therefore sits
            // inside a single chunk.
            builder.Append("ustificativaOutrosDebitos)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdf");
            builder.Append("eCIOTViagem_id, \r\n            T.idCIOT AS mdfeCIOTViagem_idCIOT, \r\n            T");
            builder.Append(".documentoViagem AS mdfeCIOTViagem_documentoViagem, \r\n            T.idCidadeOrig");
            builder.Append("em AS mdfeCIOTViagem_idCidadeOrigem, \r\n            T.idCidadeDestino AS mdfeCIOT");
            builder.Append("Viagem_idCidadeDestino, \r\n            T.cepOrigem AS mdfeCIOTViagem_cepOrigem, \r");
            builder.Append("\n            T.cepDestino AS mdfeCIOTViagem_cepDestino, \r\n            T.distanci");
            builder.Append("aPercorrida AS mdfeCIOTViagem_distanciaPercorrida, \r\n            T.valorOperacao");
            builder.Append(" AS mdfeCIOTViagem_valorOperacao, \r\n            T.valorViagem AS mdfeCIOTViagem_");
            builder.Append("valorViagem, \r\n            T.valorAdiantamento AS mdfeCIOTViagem_valorAdiantamen");
            builder.Append("to, \r\n            T.valorQuitacao AS mdfeCIOTViagem_valorQuitacao, \r\n           ");
            builder.Append(" T.valorCombustivel AS mdfeCIOTViagem_valorCombustivel, \r\n            T.valorPed");
            builder.Append("agio AS mdfeCIOTViagem_valorPedagio, \r\n            T.valorSeguro AS mdfeCIOTViag");
            builder.Append("em_valorSeguro, \r\n            T.valorOutrosCreditos AS mdfeCIOTViagem_valorOutro");
            builder.Append("sCreditos, \r\n            T.justificativaOutrosCreditos AS mdfeCIOTViagem_justifi");
            builder.Append("cativaOutrosCreditos, \r\n            T.valorOutrosDebitos AS mdfeCIOTViagem_valor");
            builder.Append("OutrosDebitos, \r\n            T.justificativaOutrosDebitos AS mdfeCIOTViagem_just");
            // The store table name is split between this call and the next. "ZalroLixM" plus
            // "odelStoreContainer.mdfeCIOTViagem" form the source of the inner SELECT.
            builder.Append("ificativaOutrosDebitos, \r\n            True AS _from0\r\n        FROM ZalroLixM");
            builder.Append("odelStoreContainer.mdfeCIOTViagem AS T\r\n    ) AS T1");
            // The key and the builder text are independent. Renaming the set means changing this
            // key, and renaming the type or table means changing the chunks above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTViagem", builder.ToString());
        }
        /// <summary>
        /// Maps Dashboard. The xml column is passed through as an ordinary property value, and the
        /// view does not parse or inspect its content.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView697()
        {
            // idDashboardGrupo is read as a scalar. DashboardGrupos has its own view in the next
            // method, and the two are not joined here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Dashboard", "\r\n    SELECT VALUE -- Constructing Dashboard\r\n        [ZalroLixModel.Dashboard](T1.Dashboard_id, T1.Dashboard_descricao, T1.Dashboard_idDashboardGrupo, T1.Dashboard_xml)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Dashboard_id, \r\n            T.descricao AS Dashboard_descricao, \r\n            T.idDashboardGrupo AS Dashboard_idDashboardGrupo, \r\n            T.xml AS Dashboard_xml, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Dashboard AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps DashboardGrupos with three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView698()
        {
            // idnInativo is projected like any other column and is not used to filter. Every group
            // row is returned whatever that column holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DashboardGrupos", "\r\n    SELECT VALUE -- Constructing DashboardGrupos\r\n        [ZalroLixModel.DashboardGrupos](T1.DashboardGrupos_id, T1.DashboardGrupos_descricao, T1.DashboardGrupos_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DashboardGrupos_id, \r\n            T.descricao AS DashboardGrupos_descricao, \r\n            T.idnInativo AS DashboardGrupos_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DashboardGrupos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFSeSubstituicao, which holds two note ids per row alongside its key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView699()
        {
            // idNotaSubstituida and idNotaSubstituta come from the same row. The view does not
            // check that they differ or that matching rows exist elsewhere.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFSeSubstituicao", "\r\n    SELECT VALUE -- Constructing NFSeSubstituicao\r\n        [ZalroLixModel.NFSeSubstituicao](T1.NFSeSubstituicao_id, T1.NFSeSubstituicao_idNotaSubstituida, T1.NFSeSubstituicao_idNotaSubstituta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFSeSubstituicao_id, \r\n            T.idNotaSubstituida AS NFSeSubstituicao_idNotaSubstituida, \r\n            T.idNotaSubstituta AS NFSeSubstituicao_idNotaSubstituta, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFSeSubstituicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps InstalacaoCertificadoDigital from nine columns of its store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView700()
        {
            // Each column is read exactly as stored, including arquivoCertificado and the idn
            // flags. The view applies no conversion or filter to any value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.InstalacaoCertificadoDigital", "\r\n    SELECT VALUE -- Constructing InstalacaoCertificadoDigital\r\n        [ZalroLixModel.InstalacaoCertificadoDigital](T1.InstalacaoCertificadoDigital_id, T1.InstalacaoCertificadoDigital_idEmitente, T1.InstalacaoCertificadoDigital_dataPedidoInstalacao, T1.InstalacaoCertificadoDigital_senhaCertificado, T1.InstalacaoCertificadoDigital_arquivoCertificado, T1.InstalacaoCertificadoDigital_idnInstalado, T1.InstalacaoCertificadoDigital_idnErroNaInstalacao, T1.InstalacaoCertificadoDigital_mensagemStatusInstalacao, T1.InstalacaoCertificadoDigital_dataVencimentoCertificado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS InstalacaoCertificadoDigital_id, \r\n            T.idEmitente AS InstalacaoCertificadoDigital_idEmitente, \r\n            T.dataPedidoInstalacao AS InstalacaoCertificadoDigital_dataPedidoInstalacao, \r\n            T.senhaCertificado AS InstalacaoCertificadoDigital_senhaCertificado, \r\n            T.arquivoCertificado AS InstalacaoCertificadoDigital_arquivoCertificado, \r\n            T.idnInstalado AS InstalacaoCertificadoDigital_idnInstalado, \r\n            T.idnErroNaInstalacao AS InstalacaoCertificadoDigital_idnErroNaInstalacao, \r\n            T.mensagemStatusInstalacao AS InstalacaoCertificadoDigital_mensagemStatusInstalacao, \r\n            T.dataVencimentoCertificado AS InstalacaoCertificadoDigital_dataVencimentoCertificado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.InstalacaoCertificadoDigital AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps LayoutTelas from eight columns of its store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView701()
        {
            // idOperador and idGrupoOperador are both projected as plain columns. The view imposes
            // no rule about which of them is set in a row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LayoutTelas", "\r\n    SELECT VALUE -- Constructing LayoutTelas\r\n        [ZalroLixModel.LayoutTelas](T1.LayoutTelas_id, T1.LayoutTelas_descricao, T1.LayoutTelas_layout, T1.LayoutTelas_idMenu, T1.LayoutTelas_idOperador, T1.LayoutTelas_idGrupoOperador, T1.LayoutTelas_dataCadastro, T1.LayoutTelas_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LayoutTelas_id, \r\n            T.descricao AS LayoutTelas_descricao, \r\n            T.layout AS LayoutTelas_layout, \r\n            T.idMenu AS LayoutTelas_idMenu, \r\n            T.idOperador AS LayoutTelas_idOperador, \r\n            T.idGrupoOperador AS LayoutTelas_idGrupoOperador, \r\n            T.dataCadastro AS LayoutTelas_dataCadastro, \r\n            T.dataUltimaAlteracao AS LayoutTelas_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.LayoutTelas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFExportacao from six columns of its store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView702()
        {
            // Store column names are copied unchanged into the aliases. For example, T.nDraw
            // becomes NFExportacao_nDraw and T.qExport becomes NFExportacao_qExport, and the outer
            // list must spell them the same way.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFExportacao", "\r\n    SELECT VALUE -- Constructing NFExportacao\r\n        [ZalroLixModel.NFExportacao](T1.NFExportacao_id, T1.NFExportacao_idNFProduto, T1.NFExportacao_nDraw, T1.NFExportacao_numeroRegistroExportacao, T1.NFExportacao_chNFe, T1.NFExportacao_qExport)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFExportacao_id, \r\n            T.idNFProduto AS NFExportacao_idNFProduto, \r\n            T.nDraw AS NFExportacao_nDraw, \r\n            T.numeroRegistroExportacao AS NFExportacao_numeroRegistroExportacao, \r\n            T.chNFe AS NFExportacao_chNFe, \r\n            T.qExport AS NFExportacao_qExport, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFExportacao AS T\r\n    ) AS T1");
        }
    }
}
