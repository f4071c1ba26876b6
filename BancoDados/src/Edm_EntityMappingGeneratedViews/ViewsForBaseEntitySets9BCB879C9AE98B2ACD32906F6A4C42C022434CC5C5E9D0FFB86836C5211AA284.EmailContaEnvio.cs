/*
 * Supplies Entity Framework with ready-made Entity SQL query views, one per entity set, through
 * the EntityViewContainer base class, so these views need not be worked out from the mapping at
 * run time. Each private GetView method returns a pair whose key names an entity set in the
 * ZalroLixEntities container and whose value is a query over the same-named table in
 * ZalroLixModelStoreContainer. Every query has the same two levels: an inner SELECT copies each
 * column of one table under an alias prefixed with the entity name, and an outer SELECT VALUE
 * passes those aliases, by position, to the constructor of the matching ZalroLixModel type. The
 * methods share no state and can be called in any order, each building a fresh pair from string
 * literals. No query has a WHERE clause, so every row of a table becomes one entity, and an empty
 * table gives an empty set.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets9BCB879C9AE98B2ACD32906F6A4C42C022434CC5C5E9D0FFB86836C5211AA284 : EntityViewContainer
    {
        /// <summary>
        /// Maps the EmailContaEnvio table to its entity through 17 columns, all renamed only by the
        /// EmailContaEnvio_ prefix. The constructor binds by position, not by alias, so the fourth
        /// alias, EmailContaEnvio_porta (from T.porta), fills the fourth property of
        /// ZalroLixModel.EmailContaEnvio. Swapping two entries in either list would put values into
        /// the wrong properties, or fail the type check if their types differ. A column added to
        /// the table and the entity needs one inner alias and one constructor argument, both at the
        /// same position.
        /// </summary>
        private KeyValuePair<string, string> GetView666()
        {
            // The key names the entity set in the conceptual container (ZalroLixEntities), the
            // constructor names the entity type (ZalroLixModel), and the FROM clause names the
            // store set (ZalroLixModelStoreContainer); all three names must still exist after any
            // rename. The "-- Constructing" text is an Entity SQL line comment ended by the
            // following \r\n, so dropping that line break would comment out the constructor call.
            // The constant True column marks each row as coming from this one table, and with a
            // single source it is True on every row.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailContaEnvio", "\r\n" +
                "    SELECT VALUE -- Constructing EmailContaEnvio\r\n" +
                "        [ZalroLixModel.EmailContaEnvio](T1.EmailContaEnvio_id, T1.EmailContaEnvio_idFilial, T1.EmailContaEnvio_servidor, T1.EmailContaEnvio_porta, T1.EmailContaEnvio_utilizaSSL, T1.EmailContaEnvio_usuario, T1.EmailContaEnvio_senha, T1.EmailContaEnvio_formaEnvio, T1.EmailContaEnvio_versaoTLS, T1.EmailContaEnvio_idnEnvioOS, T1.EmailContaEnvio_idnEnvioPedido, T1.EmailContaEnvio_idnEnvioMovimento, T1.EmailContaEnvio_idnEnvioBoleto, T1.EmailContaEnvio_idnEnvioArquivosContador, T1.EmailContaEnvio_idnEnvioCobranca, T1.EmailContaEnvio_idnEnvioDocumentosFiscais, T1.EmailContaEnvio_idnEnvioPedidoCompra)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EmailContaEnvio_id, \r\n" +
                "            T.idFilial AS EmailContaEnvio_idFilial, \r\n" +
                "            T.servidor AS EmailContaEnvio_servidor, \r\n" +
                "            T.porta AS EmailContaEnvio_porta, \r\n" +
                "            T.utilizaSSL AS EmailContaEnvio_utilizaSSL, \r\n" +
                "            T.usuario AS EmailContaEnvio_usuario, \r\n" +
                "            T.senha AS EmailContaEnvio_senha, \r\n" +
                "            T.formaEnvio AS EmailContaEnvio_formaEnvio, \r\n" +
                "            T.versaoTLS AS EmailContaEnvio_versaoTLS, \r\n" +
                "            T.idnEnvioOS AS EmailContaEnvio_idnEnvioOS, \r\n" +
                "            T.idnEnvioPedido AS EmailContaEnvio_idnEnvioPedido, \r\n" +
                "            T.idnEnvioMovimento AS EmailContaEnvio_idnEnvioMovimento, \r\n" +
                "            T.idnEnvioBoleto AS EmailContaEnvio_idnEnvioBoleto, \r\n" +
                "            T.idnEnvioArquivosContador AS EmailContaEnvio_idnEnvioArquivosContador, \r\n" +
                "            T.idnEnvioCobranca AS EmailContaEnvio_idnEnvioCobranca, \r\n" +
                "            T.idnEnvioDocumentosFiscais AS EmailContaEnvio_idnEnvioDocumentosFiscais, \r\n" +
                "            T.idnEnvioPedidoCompra AS EmailContaEnvio_idnEnvioPedidoCompra, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.EmailContaEnvio AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Maps ParceiroVeiculo through three columns: its own id plus idParceiro and idVeiculo.
        /// The query carries idParceiro and idVeiculo as plain scalar values and joins no other
        /// table, so it never checks that the rows they name exist. A link row whose referenced
        /// rows are gone is still returned.
        /// </summary>
        private KeyValuePair<string, string> GetView667()
        {
            // The order id, idParceiro, idVeiculo must match the property order of
            // ZalroLixModel.ParceiroVeiculo.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroVeiculo", "\r\n" +
                "    SELECT VALUE -- Constructing ParceiroVeiculo\r\n" +
                "        [ZalroLixModel.ParceiroVeiculo](T1.ParceiroVeiculo_id, T1.ParceiroVeiculo_idParceiro, T1.ParceiroVeiculo_idVeiculo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ParceiroVeiculo_id, \r\n" +
                "            T.idParceiro AS ParceiroVeiculo_idParceiro, \r\n" +
                "            T.idVeiculo AS ParceiroVeiculo_idVeiculo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ParceiroVeiculo AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the widest view in this class: 65 columns of the mdfeCIOT table, each passed
        /// once, in the same order in both lists. With this many arguments the order is easy to
        /// break; as a check, cnpjFornecedorValePedagio is the 65th entry in the inner SELECT and
        /// the 65th constructor argument. Names are used as they stand, including
        /// protocoloRequisicacaoPedagio, since the alias is only the column name with the mdfeCIOT_
        /// prefix. A column renamed in the database changes only the T.column part, while the alias
        /// and the constructor argument keep the entity's name.
        /// </summary>
        private KeyValuePair<string, string> GetView668()
        {
            // Dates, amounts, flags and the arquivoPDF column all go through unchanged: the view
            // does no conversion or computation, so each entity property must have the type its
            // column has in the store model. Password-like columns such as senhaCIOT are copied
            // like any other value.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOT", "\r\n" +
                "    SELECT VALUE -- Constructing mdfeCIOT\r\n" +
                "        [ZalroLixModel.mdfeCIOT](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOperacao, T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestinatario, T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista, T1.mdfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInicioViagem, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_ncmMercadoria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observacoesCredenciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT_valorIRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSestSenat, T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1.mdfeCIOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCIOT_protocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCancelamento, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeCIOT_freteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeCIOT_plataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoCIOT, T1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_mensagemCIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciotEmContingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T1.mdfeCIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequisicacaoPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocoloValePedagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagio, T1.mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idRemetente, T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produto, T1.mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCIOT_valorPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeCIOT_id, \r\n" +
                "            T.idFilial AS mdfeCIOT_idFilial, \r\n" +
                "            T.codigoIdentificacaoOperacao AS mdfeCIOT_codigoIdentificacaoOperacao, \r\n" +
                "            T.tipoOperacao AS mdfeCIOT_tipoOperacao, \r\n" +
                "            T.meioPagamento AS mdfeCIOT_meioPagamento, \r\n" +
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
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeCIOT AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Maps mdfeCIOTNotaFiscal through 15 columns, from id to idViagemDocumento. Pairs such as
        /// tipoToleranciaPerdaMercadoria and valorToleranciaPerdaMercadoria stay separate
        /// properties here, and the query does not relate or check their values.
        /// </summary>
        private KeyValuePair<string, string> GetView669()
        {
            // The entity set name and the entity type name are both mdfeCIOTNotaFiscal, so the
            // same word appears in the key, the constructor, the FROM clause and every alias. A
            // rename of the set, the type or the table changes only the parts that name that
            // element.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTNotaFiscal", "\r\n" +
                "    SELECT VALUE -- Constructing mdfeCIOTNotaFiscal\r\n" +
                "        [ZalroLixModel.mdfeCIOTNotaFiscal](T1.mdfeCIOTNotaFiscal_id, T1.mdfeCIOTNotaFiscal_idCIOTViagem, T1.mdfeCIOTNotaFiscal_numero, T1.mdfeCIOTNotaFiscal_serie, T1.mdfeCIOTNotaFiscal_dataEmissao, T1.mdfeCIOTNotaFiscal_valor, T1.mdfeCIOTNotaFiscal_ncmMercadoria, T1.mdfeCIOTNotaFiscal_descricaoMercadoria, T1.mdfeCIOTNotaFiscal_pesoCarga, T1.mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_tipoDiferencaFrete, T1.mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, T1.mdfeCIOTNotaFiscal_tipoDocumento, T1.mdfeCIOTNotaFiscal_idViagemDocumento)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeCIOTNotaFiscal_id, \r\n" +
                "            T.idCIOTViagem AS mdfeCIOTNotaFiscal_idCIOTViagem, \r\n" +
                "            T.numero AS mdfeCIOTNotaFiscal_numero, \r\n" +
                "            T.serie AS mdfeCIOTNotaFiscal_serie, \r\n" +
                "            T.dataEmissao AS mdfeCIOTNotaFiscal_dataEmissao, \r\n" +
                "            T.valor AS mdfeCIOTNotaFiscal_valor, \r\n" +
                "            T.ncmMercadoria AS mdfeCIOTNotaFiscal_ncmMercadoria, \r\n" +
                "            T.descricaoMercadoria AS mdfeCIOTNotaFiscal_descricaoMercadoria, \r\n" +
                "            T.pesoCarga AS mdfeCIOTNotaFiscal_pesoCarga, \r\n" +
                "            T.tipoToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, \r\n" +
                "            T.valorToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, \r\n" +
                "            T.tipoDiferencaFrete AS mdfeCIOTNotaFiscal_tipoDiferencaFrete, \r\n" +
                "            T.valorToleranciaDiferencaFrete AS mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, \r\n" +
                "            T.tipoDocumento AS mdfeCIOTNotaFiscal_tipoDocumento, \r\n" +
                "            T.idViagemDocumento AS mdfeCIOTNotaFiscal_idViagemDocumento, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeCIOTNotaFiscal AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Maps mdfeCIOTPagamento through 10 columns. Bank data (idBanco, agencia, contaCorrente)
        /// and the payment fields come straight from the row. idCIOT is read as a plain value with
        /// no join to mdfeCIOT.
        /// </summary>
        private KeyValuePair<string, string> GetView670()
        {
            // The argument list runs id, idCIOT, idBanco, agencia, contaCorrente, dataDeposito,
            // valor, tipoPagamento, categoria, tipoConta, which is the order the inner SELECT
            // produces. The entity's property order must match it for the positional constructor
            // to bind each value correctly.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTPagamento", "\r\n" +
                "    SELECT VALUE -- Constructing mdfeCIOTPagamento\r\n" +
                "        [ZalroLixModel.mdfeCIOTPagamento](T1.mdfeCIOTPagamento_id, T1.mdfeCIOTPagamento_idCIOT, T1.mdfeCIOTPagamento_idBanco, T1.mdfeCIOTPagamento_agencia, T1.mdfeCIOTPagamento_contaCorrente, T1.mdfeCIOTPagamento_dataDeposito, T1.mdfeCIOTPagamento_valor, T1.mdfeCIOTPagamento_tipoPagamento, T1.mdfeCIOTPagamento_categoria, T1.mdfeCIOTPagamento_tipoConta)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeCIOTPagamento_id, \r\n" +
                "            T.idCIOT AS mdfeCIOTPagamento_idCIOT, \r\n" +
                "            T.idBanco AS mdfeCIOTPagamento_idBanco, \r\n" +
                "            T.agencia AS mdfeCIOTPagamento_agencia, \r\n" +
                "            T.contaCorrente AS mdfeCIOTPagamento_contaCorrente, \r\n" +
                "            T.dataDeposito AS mdfeCIOTPagamento_dataDeposito, \r\n" +
                "            T.valor AS mdfeCIOTPagamento_valor, \r\n" +
                "            T.tipoPagamento AS mdfeCIOTPagamento_tipoPagamento, \r\n" +
                "            T.categoria AS mdfeCIOTPagamento_categoria, \r\n" +
                "            T.tipoConta AS mdfeCIOTPagamento_tipoConta, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeCIOTPagamento AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Maps mdfeCIOTVeiculo through three columns: the row id, idCIOT and idVeiculo. It has the
        /// same shape as the ParceiroVeiculo view, a row with its own key and two plain foreign
        /// values.
        /// </summary>
        private KeyValuePair<string, string> GetView671()
        {
            // Because the outer query reads only the aliases of the inner one, a column dropped
            // from the inner SELECT but still named in the constructor list makes the query
            // invalid, and the view fails when Entity Framework checks it rather than when a row
            // is read.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTVeiculo", "\r\n" +
                "    SELECT VALUE -- Constructing mdfeCIOTVeiculo\r\n" +
                "        [ZalroLixModel.mdfeCIOTVeiculo](T1.mdfeCIOTVeiculo_id, T1.mdfeCIOTVeiculo_idCIOT, T1.mdfeCIOTVeiculo_idVeiculo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeCIOTVeiculo_id, \r\n" +
                "            T.idCIOT AS mdfeCIOTVeiculo_idCIOT, \r\n" +
                "            T.idVeiculo AS mdfeCIOTVeiculo_idVeiculo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeCIOTVeiculo AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Maps mdfeCIOTViagem through 19 columns: origin and destination city ids and CEPs, the
        /// distance, ten monetary values, and the two text justifications that follow
        /// valorOutrosCreditos and valorOutrosDebitos. Each amount is passed through as stored; the
        /// view does not sum or check them.
        /// </summary>
        private KeyValuePair<string, string> GetView672()
        {
            // Each justification sits right after its amount in both lists: valorOutrosCreditos is
            // argument 16 and justificativaOutrosCreditos is 17, and valorOutrosDebitos is 18 and
            // justificativaOutrosDebitos is 19. A property moved in the entity type must be moved
            // to the same place in both lists here.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTViagem", "\r\n" +
                "    SELECT VALUE -- Constructing mdfeCIOTViagem\r\n" +
                "        [ZalroLixModel.mdfeCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTViagem_documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCidadeDestino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdfeCIOTViagem_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTViagem_valorViagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQuitacao, T1.mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, T1.mdfeCIOTViagem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_justificativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTViagem_justificativaOutrosDebitos)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeCIOTViagem_id, \r\n" +
                "            T.idCIOT AS mdfeCIOTViagem_idCIOT, \r\n" +
                "            T.documentoViagem AS mdfeCIOTViagem_documentoViagem, \r\n" +
                "            T.idCidadeOrigem AS mdfeCIOTViagem_idCidadeOrigem, \r\n" +
                "            T.idCidadeDestino AS mdfeCIOTViagem_idCidadeDestino, \r\n" +
                "            T.cepOrigem AS mdfeCIOTViagem_cepOrigem, \r\n" +
                "            T.cepDestino AS mdfeCIOTViagem_cepDestino, \r\n" +
                "            T.distanciaPercorrida AS mdfeCIOTViagem_distanciaPercorrida, \r\n" +
                "            T.valorOperacao AS mdfeCIOTViagem_valorOperacao, \r\n" +
                "            T.valorViagem AS mdfeCIOTViagem_valorViagem, \r\n" +
                "            T.valorAdiantamento AS mdfeCIOTViagem_valorAdiantamento, \r\n" +
                "            T.valorQuitacao AS mdfeCIOTViagem_valorQuitacao, \r\n" +
                "            T.valorCombustivel AS mdfeCIOTViagem_valorCombustivel, \r\n" +
                "            T.valorPedagio AS mdfeCIOTViagem_valorPedagio, \r\n" +
                "            T.valorSeguro AS mdfeCIOTViagem_valorSeguro, \r\n" +
                "            T.valorOutrosCreditos AS mdfeCIOTViagem_valorOutrosCreditos, \r\n" +
                "            T.justificativaOutrosCreditos AS mdfeCIOTViagem_justificativaOutrosCreditos, \r\n" +
                "            T.valorOutrosDebitos AS mdfeCIOTViagem_valorOutrosDebitos, \r\n" +
                "            T.justificativaOutrosDebitos AS mdfeCIOTViagem_justificativaOutrosDebitos, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeCIOTViagem AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Maps Dashboard through four columns. The xml column goes to the entity exactly as
        /// stored, and the view neither parses nor checks it. idDashboardGrupo is passed as a plain
        /// value with no join to DashboardGrupos.
        /// </summary>
        private KeyValuePair<string, string> GetView673()
        {
            // The argument order id, descricao, idDashboardGrupo, xml must match
            // ZalroLixModel.Dashboard.
            return new KeyValuePair<string, string>("ZalroLixEntities.Dashboard", "\r\n" +
                "    SELECT VALUE -- Constructing Dashboard\r\n" +
                "        [ZalroLixModel.Dashboard](T1.Dashboard_id, T1.Dashboard_descricao, T1.Dashboard_idDashboardGrupo, T1.Dashboard_xml)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS Dashboard_id, \r\n" +
                "            T.descricao AS Dashboard_descricao, \r\n" +
                "            T.idDashboardGrupo AS Dashboard_idDashboardGrupo, \r\n" +
                "            T.xml AS Dashboard_xml, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.Dashboard AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Maps DashboardGrupos through three columns, including the idnInativo flag. The view does
        /// not filter on that flag, so inactive groups are returned along with active ones.
        /// </summary>
        private KeyValuePair<string, string> GetView674()
        {
            // Here the entity set, the entity type and the store table all share the plural name
            // DashboardGrupos. A later rename of only the set or only the type changes just the
            // key or just the bracketed constructor name, not both.
            return new KeyValuePair<string, string>("ZalroLixEntities.DashboardGrupos", "\r\n" +
                "    SELECT VALUE -- Constructing DashboardGrupos\r\n" +
                "        [ZalroLixModel.DashboardGrupos](T1.DashboardGrupos_id, T1.DashboardGrupos_descricao, T1.DashboardGrupos_idnInativo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS DashboardGrupos_id, \r\n" +
                "            T.descricao AS DashboardGrupos_descricao, \r\n" +
                "            T.idnInativo AS DashboardGrupos_idnInativo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.DashboardGrupos AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Maps NFSeSubstituicao through three columns: its id plus the ids of the replaced and the
        /// replacing note. Both ids come from the same row without a join, so the query allows them
        /// to be equal and does not check that either note exists.
        /// </summary>
        private KeyValuePair<string, string> GetView675()
        {
            // The argument order is id, idNotaSubstituida, idNotaSubstituta. Both ids probably
            // share a type, so swapping them would raise no type error and would silently reverse
            // the replacement on every entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFSeSubstituicao", "\r\n" +
                "    SELECT VALUE -- Constructing NFSeSubstituicao\r\n" +
                "        [ZalroLixModel.NFSeSubstituicao](T1.NFSeSubstituicao_id, T1.NFSeSubstituicao_idNotaSubstituida, T1.NFSeSubstituicao_idNotaSubstituta)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NFSeSubstituicao_id, \r\n" +
                "            T.idNotaSubstituida AS NFSeSubstituicao_idNotaSubstituida, \r\n" +
                "            T.idNotaSubstituta AS NFSeSubstituicao_idNotaSubstituta, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NFSeSubstituicao AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Maps InstalacaoCertificadoDigital through nine columns. The certificate file, its
        /// password, the two status flags, the status message and the expiry date are all copied as
        /// stored, and the view derives nothing from them.
        /// </summary>
        private KeyValuePair<string, string> GetView676()
        {
            // The flags idnInstalado and idnErroNaInstalacao are separate arguments six and seven.
            // The query does not reconcile them, so any combination stored in a row reaches the
            // entity unchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.InstalacaoCertificadoDigital", "\r\n" +
                "    SELECT VALUE -- Constructing InstalacaoCertificadoDigital\r\n" +
                "        [ZalroLixModel.InstalacaoCertificadoDigital](T1.InstalacaoCertificadoDigital_id, T1.InstalacaoCertificadoDigital_idEmitente, T1.InstalacaoCertificadoDigital_dataPedidoInstalacao, T1.InstalacaoCertificadoDigital_senhaCertificado, T1.InstalacaoCertificadoDigital_arquivoCertificado, T1.InstalacaoCertificadoDigital_idnInstalado, T1.InstalacaoCertificadoDigital_idnErroNaInstalacao, T1.InstalacaoCertificadoDigital_mensagemStatusInstalacao, T1.InstalacaoCertificadoDigital_dataVencimentoCertificado)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS InstalacaoCertificadoDigital_id, \r\n" +
                "            T.idEmitente AS InstalacaoCertificadoDigital_idEmitente, \r\n" +
                "            T.dataPedidoInstalacao AS InstalacaoCertificadoDigital_dataPedidoInstalacao, \r\n" +
                "            T.senhaCertificado AS InstalacaoCertificadoDigital_senhaCertificado, \r\n" +
                "            T.arquivoCertificado AS InstalacaoCertificadoDigital_arquivoCertificado, \r\n" +
                "            T.idnInstalado AS InstalacaoCertificadoDigital_idnInstalado, \r\n" +
                "            T.idnErroNaInstalacao AS InstalacaoCertificadoDigital_idnErroNaInstalacao, \r\n" +
                "            T.mensagemStatusInstalacao AS InstalacaoCertificadoDigital_mensagemStatusInstalacao, \r\n" +
                "            T.dataVencimentoCertificado AS InstalacaoCertificadoDigital_dataVencimentoCertificado, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.InstalacaoCertificadoDigital AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Maps LayoutTelas through eight columns. The layout column and the three owner ids
        /// (idMenu, idOperador, idGrupoOperador) are passed as stored. No column is computed, so
        /// dataUltimaAlteracao holds only what the table holds.
        /// </summary>
        private KeyValuePair<string, string> GetView677()
        {
            // The eight arguments must match the property order of ZalroLixModel.LayoutTelas,
            // including the two dates at the end.
            return new KeyValuePair<string, string>("ZalroLixEntities.LayoutTelas", "\r\n" +
                "    SELECT VALUE -- Constructing LayoutTelas\r\n" +
                "        [ZalroLixModel.LayoutTelas](T1.LayoutTelas_id, T1.LayoutTelas_descricao, T1.LayoutTelas_layout, T1.LayoutTelas_idMenu, T1.LayoutTelas_idOperador, T1.LayoutTelas_idGrupoOperador, T1.LayoutTelas_dataCadastro, T1.LayoutTelas_dataUltimaAlteracao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS LayoutTelas_id, \r\n" +
                "            T.descricao AS LayoutTelas_descricao, \r\n" +
                "            T.layout AS LayoutTelas_layout, \r\n" +
                "            T.idMenu AS LayoutTelas_idMenu, \r\n" +
                "            T.idOperador AS LayoutTelas_idOperador, \r\n" +
                "            T.idGrupoOperador AS LayoutTelas_idGrupoOperador, \r\n" +
                "            T.dataCadastro AS LayoutTelas_dataCadastro, \r\n" +
                "            T.dataUltimaAlteracao AS LayoutTelas_dataUltimaAlteracao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.LayoutTelas AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Maps NFExportacao through six columns. Short names such as nDraw, chNFe and qExport are
        /// used as they stand, and each alias only adds the NFExportacao_ prefix. The entity's
        /// properties must keep those same names for the positional constructor to line up.
        /// </summary>
        private KeyValuePair<string, string> GetView678()
        {
            // idNFProduto is carried as a plain value with no join, so an export row is returned
            // even when no matching product row exists.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFExportacao", "\r\n" +
                "    SELECT VALUE -- Constructing NFExportacao\r\n" +
                "        [ZalroLixModel.NFExportacao](T1.NFExportacao_id, T1.NFExportacao_idNFProduto, T1.NFExportacao_nDraw, T1.NFExportacao_numeroRegistroExportacao, T1.NFExportacao_chNFe, T1.NFExportacao_qExport)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NFExportacao_id, \r\n" +
                "            T.idNFProduto AS NFExportacao_idNFProduto, \r\n" +
                "            T.nDraw AS NFExportacao_nDraw, \r\n" +
                "            T.numeroRegistroExportacao AS NFExportacao_numeroRegistroExportacao, \r\n" +
                "            T.chNFe AS NFExportacao_chNFe, \r\n" +
                "            T.qExport AS NFExportacao_qExport, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NFExportacao AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Maps PedidoCarregamento through seven columns, ending with the idnFaturado flag. The
        /// view returns both invoiced and uninvoiced loadings, because it has no filter.
        /// </summary>
        private KeyValuePair<string, string> GetView679()
        {
            // The ids of the operator, driver and vehicle are read straight from the row; no join
            // brings in those records. The observacao text, like every other column, goes to the
            // entity unchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamento", "\r\n" +
                "    SELECT VALUE -- Constructing PedidoCarregamento\r\n" +
                "        [ZalroLixModel.PedidoCarregamento](T1.PedidoCarregamento_id, T1.PedidoCarregamento_idOperador, T1.PedidoCarregamento_dataCarregamento, T1.PedidoCarregamento_idMotorista, T1.PedidoCarregamento_idVeiculo, T1.PedidoCarregamento_observacao, T1.PedidoCarregamento_idnFaturado)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoCarregamento_id, \r\n" +
                "            T.idOperador AS PedidoCarregamento_idOperador, \r\n" +
                "            T.dataCarregamento AS PedidoCarregamento_dataCarregamento, \r\n" +
                "            T.idMotorista AS PedidoCarregamento_idMotorista, \r\n" +
                "            T.idVeiculo AS PedidoCarregamento_idVeiculo, \r\n" +
                "            T.observacao AS PedidoCarregamento_observacao, \r\n" +
                "            T.idnFaturado AS PedidoCarregamento_idnFaturado, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoCarregamento AS T\r\n" +
                "    ) AS T1");
        }
    }
}
