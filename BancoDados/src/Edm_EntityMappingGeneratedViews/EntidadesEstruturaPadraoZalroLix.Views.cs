/*
 * Supplies pre-generated Entity SQL query views to the Entity Framework mapping layer. The class
 * derives from EntityViewContainer, and each private method returns a key-value pair: the key
 * names a conceptual entity set in ZalroLixEntities, and the value is the Entity SQL text that
 * reads that set from the store. Every view here has the same two-level shape. An inner SELECT
 * reads every listed column of the one store table with the same name, renames each column as
 * EntityName_column, and adds a constant _from0 column. An outer SELECT VALUE then passes the
 * renamed columns by position to the ZalroLixModel entity type constructor. The methods share no
 * state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Returns the read view for the EmailContaEnvio entity set. It takes all 17 columns of the
        /// store table with the same name and applies no WHERE clause or join, so each table row
        /// becomes exactly one entity.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView663()
        {
            // The constructor argument order in the outer SELECT VALUE must follow the property
            // order of ZalroLixModel.EmailContaEnvio; adding, removing or reordering a column
            // in the model without regenerating these views breaks view validation when the
            // context first loads.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailContaEnvio", @"
    SELECT VALUE -- Constructing EmailContaEnvio
        [ZalroLixModel.EmailContaEnvio](T1.EmailContaEnvio_id, T1.EmailContaEnvio_idFilial, T1.EmailContaEnvio_servidor, T1.EmailContaEnvio_porta, T1.EmailContaEnvio_utilizaSSL, T1.EmailContaEnvio_usuario, T1.EmailContaEnvio_senha, T1.EmailContaEnvio_formaEnvio, T1.EmailContaEnvio_versaoTLS, T1.EmailContaEnvio_idnEnvioOS, T1.EmailContaEnvio_idnEnvioPedido, T1.EmailContaEnvio_idnEnvioMovimento, T1.EmailContaEnvio_idnEnvioBoleto, T1.EmailContaEnvio_idnEnvioArquivosContador, T1.EmailContaEnvio_idnEnvioCobranca, T1.EmailContaEnvio_idnEnvioDocumentosFiscais, T1.EmailContaEnvio_idnEnvioPedidoCompra)
    FROM (
        SELECT 
            T.id AS EmailContaEnvio_id, 
            T.idFilial AS EmailContaEnvio_idFilial, 
            T.servidor AS EmailContaEnvio_servidor, 
            T.porta AS EmailContaEnvio_porta, 
            T.utilizaSSL AS EmailContaEnvio_utilizaSSL, 
            T.usuario AS EmailContaEnvio_usuario, 
            T.senha AS EmailContaEnvio_senha, 
            T.formaEnvio AS EmailContaEnvio_formaEnvio, 
            T.versaoTLS AS EmailContaEnvio_versaoTLS, 
            T.idnEnvioOS AS EmailContaEnvio_idnEnvioOS, 
            T.idnEnvioPedido AS EmailContaEnvio_idnEnvioPedido, 
            T.idnEnvioMovimento AS EmailContaEnvio_idnEnvioMovimento, 
            T.idnEnvioBoleto AS EmailContaEnvio_idnEnvioBoleto, 
            T.idnEnvioArquivosContador AS EmailContaEnvio_idnEnvioArquivosContador, 
            T.idnEnvioCobranca AS EmailContaEnvio_idnEnvioCobranca, 
            T.idnEnvioDocumentosFiscais AS EmailContaEnvio_idnEnvioDocumentosFiscais, 
            T.idnEnvioPedidoCompra AS EmailContaEnvio_idnEnvioPedidoCompra, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmailContaEnvio AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the read view for ParceiroVeiculo, a three-column shape: id, idParceiro and
        /// idVeiculo go straight from the store table to the entity.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView664()
        {
            // Traced for one row: store column idParceiro is aliased ParceiroVeiculo_idParceiro in
            // the inner query and read back as T1.ParceiroVeiculo_idParceiro as the second
            // constructor argument. The alias only has to match between the two levels of the
            // query, so renaming it in one place and not the other leaves the outer reference
            // unresolvable.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroVeiculo", @"
    SELECT VALUE -- Constructing ParceiroVeiculo
        [ZalroLixModel.ParceiroVeiculo](T1.ParceiroVeiculo_id, T1.ParceiroVeiculo_idParceiro, T1.ParceiroVeiculo_idVeiculo)
    FROM (
        SELECT 
            T.id AS ParceiroVeiculo_id, 
            T.idParceiro AS ParceiroVeiculo_idParceiro, 
            T.idVeiculo AS ParceiroVeiculo_idVeiculo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroVeiculo AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the widest view in this class, for mdfeCIOT. Its 65 store columns map one to one
        /// onto 65 constructor arguments, with no joins, filters or computed values.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView665()
        {
            // The constructor is positional, so the 65 arguments in the outer list must line up
            // one for one with the properties of ZalroLixModel.mdfeCIOT. The order of the inner
            // SELECT does not matter, because the outer list picks columns by alias. Columns such
            // as valorPedagio and valorPedagioTAG are separate store columns that fill separate
            // properties.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOT", @"
    SELECT VALUE -- Constructing mdfeCIOT
        [ZalroLixModel.mdfeCIOT](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOperacao, T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestinatario, T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista, T1.mdfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInicioViagem, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_ncmMercadoria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observacoesCredenciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT_valorIRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSestSenat, T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1.mdfeCIOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCIOT_protocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCancelamento, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeCIOT_freteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeCIOT_plataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoCIOT, T1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_mensagemCIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciotEmContingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T1.mdfeCIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequisicacaoPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocoloValePedagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagio, T1.mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idRemetente, T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produto, T1.mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCIOT_valorPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeCIOT AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for mdfeCIOTNotaFiscal, with 15 columns read from the store table of
        /// the same name.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView666()
        {
            // idCIOTViagem and idViagemDocumento arrive as plain scalar values. The query does not
            // join to mdfeCIOTViagem or any other table, so each entity built here holds only the
            // stored numbers.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTNotaFiscal", @"
    SELECT VALUE -- Constructing mdfeCIOTNotaFiscal
        [ZalroLixModel.mdfeCIOTNotaFiscal](T1.mdfeCIOTNotaFiscal_id, T1.mdfeCIOTNotaFiscal_idCIOTViagem, T1.mdfeCIOTNotaFiscal_numero, T1.mdfeCIOTNotaFiscal_serie, T1.mdfeCIOTNotaFiscal_dataEmissao, T1.mdfeCIOTNotaFiscal_valor, T1.mdfeCIOTNotaFiscal_ncmMercadoria, T1.mdfeCIOTNotaFiscal_descricaoMercadoria, T1.mdfeCIOTNotaFiscal_pesoCarga, T1.mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_tipoDiferencaFrete, T1.mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, T1.mdfeCIOTNotaFiscal_tipoDocumento, T1.mdfeCIOTNotaFiscal_idViagemDocumento)
    FROM (
        SELECT 
            T.id AS mdfeCIOTNotaFiscal_id, 
            T.idCIOTViagem AS mdfeCIOTNotaFiscal_idCIOTViagem, 
            T.numero AS mdfeCIOTNotaFiscal_numero, 
            T.serie AS mdfeCIOTNotaFiscal_serie, 
            T.dataEmissao AS mdfeCIOTNotaFiscal_dataEmissao, 
            T.valor AS mdfeCIOTNotaFiscal_valor, 
            T.ncmMercadoria AS mdfeCIOTNotaFiscal_ncmMercadoria, 
            T.descricaoMercadoria AS mdfeCIOTNotaFiscal_descricaoMercadoria, 
            T.pesoCarga AS mdfeCIOTNotaFiscal_pesoCarga, 
            T.tipoToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, 
            T.valorToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, 
            T.tipoDiferencaFrete AS mdfeCIOTNotaFiscal_tipoDiferencaFrete, 
            T.valorToleranciaDiferencaFrete AS mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, 
            T.tipoDocumento AS mdfeCIOTNotaFiscal_tipoDocumento, 
            T.idViagemDocumento AS mdfeCIOTNotaFiscal_idViagemDocumento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeCIOTNotaFiscal AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for mdfeCIOTPagamento, with 10 columns from the matching store table.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView667()
        {
            // tipoConta is the tenth and last constructor argument and fills the type's tenth
            // property. There is no WHERE clause, so a row is returned whatever its columns hold,
            // nulls included.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTPagamento", @"
    SELECT VALUE -- Constructing mdfeCIOTPagamento
        [ZalroLixModel.mdfeCIOTPagamento](T1.mdfeCIOTPagamento_id, T1.mdfeCIOTPagamento_idCIOT, T1.mdfeCIOTPagamento_idBanco, T1.mdfeCIOTPagamento_agencia, T1.mdfeCIOTPagamento_contaCorrente, T1.mdfeCIOTPagamento_dataDeposito, T1.mdfeCIOTPagamento_valor, T1.mdfeCIOTPagamento_tipoPagamento, T1.mdfeCIOTPagamento_categoria, T1.mdfeCIOTPagamento_tipoConta)
    FROM (
        SELECT 
            T.id AS mdfeCIOTPagamento_id, 
            T.idCIOT AS mdfeCIOTPagamento_idCIOT, 
            T.idBanco AS mdfeCIOTPagamento_idBanco, 
            T.agencia AS mdfeCIOTPagamento_agencia, 
            T.contaCorrente AS mdfeCIOTPagamento_contaCorrente, 
            T.dataDeposito AS mdfeCIOTPagamento_dataDeposito, 
            T.valor AS mdfeCIOTPagamento_valor, 
            T.tipoPagamento AS mdfeCIOTPagamento_tipoPagamento, 
            T.categoria AS mdfeCIOTPagamento_categoria, 
            T.tipoConta AS mdfeCIOTPagamento_tipoConta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeCIOTPagamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for mdfeCIOTVeiculo, with the three columns id, idCIOT and idVeiculo.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView668()
        {
            // Same three-column shape as ParceiroVeiculo. The _from0 column is True for every row,
            // because a single table feeds the query, and it is not one of the arguments the outer
            // constructor receives.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTVeiculo", @"
    SELECT VALUE -- Constructing mdfeCIOTVeiculo
        [ZalroLixModel.mdfeCIOTVeiculo](T1.mdfeCIOTVeiculo_id, T1.mdfeCIOTVeiculo_idCIOT, T1.mdfeCIOTVeiculo_idVeiculo)
    FROM (
        SELECT 
            T.id AS mdfeCIOTVeiculo_id, 
            T.idCIOT AS mdfeCIOTVeiculo_idCIOT, 
            T.idVeiculo AS mdfeCIOTVeiculo_idVeiculo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeCIOTVeiculo AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for mdfeCIOTViagem, with 19 columns mapped one to one.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView669()
        {
            // Worked trace: valorPedagio is read as T.valorPedagio, aliased
            // mdfeCIOTViagem_valorPedagio, and passed as the fourteenth argument. mdfeCIOT has a
            // column with the same store name, but it is read by a separate view, so the two never
            // meet in one query.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTViagem", @"
    SELECT VALUE -- Constructing mdfeCIOTViagem
        [ZalroLixModel.mdfeCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTViagem_documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCidadeDestino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdfeCIOTViagem_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTViagem_valorViagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQuitacao, T1.mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, T1.mdfeCIOTViagem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_justificativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTViagem_justificativaOutrosDebitos)
    FROM (
        SELECT 
            T.id AS mdfeCIOTViagem_id, 
            T.idCIOT AS mdfeCIOTViagem_idCIOT, 
            T.documentoViagem AS mdfeCIOTViagem_documentoViagem, 
            T.idCidadeOrigem AS mdfeCIOTViagem_idCidadeOrigem, 
            T.idCidadeDestino AS mdfeCIOTViagem_idCidadeDestino, 
            T.cepOrigem AS mdfeCIOTViagem_cepOrigem, 
            T.cepDestino AS mdfeCIOTViagem_cepDestino, 
            T.distanciaPercorrida AS mdfeCIOTViagem_distanciaPercorrida, 
            T.valorOperacao AS mdfeCIOTViagem_valorOperacao, 
            T.valorViagem AS mdfeCIOTViagem_valorViagem, 
            T.valorAdiantamento AS mdfeCIOTViagem_valorAdiantamento, 
            T.valorQuitacao AS mdfeCIOTViagem_valorQuitacao, 
            T.valorCombustivel AS mdfeCIOTViagem_valorCombustivel, 
            T.valorPedagio AS mdfeCIOTViagem_valorPedagio, 
            T.valorSeguro AS mdfeCIOTViagem_valorSeguro, 
            T.valorOutrosCreditos AS mdfeCIOTViagem_valorOutrosCreditos, 
            T.justificativaOutrosCreditos AS mdfeCIOTViagem_justificativaOutrosCreditos, 
            T.valorOutrosDebitos AS mdfeCIOTViagem_valorOutrosDebitos, 
            T.justificativaOutrosDebitos AS mdfeCIOTViagem_justificativaOutrosDebitos, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeCIOTViagem AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for Dashboard, with the four columns id, descricao, idDashboardGrupo
        /// and xml.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView670()
        {
            // The xml column is passed through with whatever type the store table gives it. The
            // view neither parses nor checks its contents.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Dashboard", @"
    SELECT VALUE -- Constructing Dashboard
        [ZalroLixModel.Dashboard](T1.Dashboard_id, T1.Dashboard_descricao, T1.Dashboard_idDashboardGrupo, T1.Dashboard_xml)
    FROM (
        SELECT 
            T.id AS Dashboard_id, 
            T.descricao AS Dashboard_descricao, 
            T.idDashboardGrupo AS Dashboard_idDashboardGrupo, 
            T.xml AS Dashboard_xml, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Dashboard AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for DashboardGrupos, with the three columns id, descricao and
        /// idnInativo.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView671()
        {
            // The entity set, the entity type and the store table all use the same plural text,
            // DashboardGrupos. The key of the returned pair must name the set exactly as the
            // ZalroLixEntities container declares it.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DashboardGrupos", @"
    SELECT VALUE -- Constructing DashboardGrupos
        [ZalroLixModel.DashboardGrupos](T1.DashboardGrupos_id, T1.DashboardGrupos_descricao, T1.DashboardGrupos_idnInativo)
    FROM (
        SELECT 
            T.id AS DashboardGrupos_id, 
            T.descricao AS DashboardGrupos_descricao, 
            T.idnInativo AS DashboardGrupos_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DashboardGrupos AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for NFSeSubstituicao, with three columns.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView672()
        {
            // idNotaSubstituida and idNotaSubstituta are two separate scalar columns, passed as
            // the second and third constructor arguments in that order. If the two were swapped in
            // the argument list, the query would still be valid as long as their types match, but
            // each value would land in the other property.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFSeSubstituicao", @"
    SELECT VALUE -- Constructing NFSeSubstituicao
        [ZalroLixModel.NFSeSubstituicao](T1.NFSeSubstituicao_id, T1.NFSeSubstituicao_idNotaSubstituida, T1.NFSeSubstituicao_idNotaSubstituta)
    FROM (
        SELECT 
            T.id AS NFSeSubstituicao_id, 
            T.idNotaSubstituida AS NFSeSubstituicao_idNotaSubstituida, 
            T.idNotaSubstituta AS NFSeSubstituicao_idNotaSubstituta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFSeSubstituicao AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for InstalacaoCertificadoDigital, with nine columns.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView673()
        {
            // The flags idnInstalado and idnErroNaInstalacao are the sixth and seventh arguments
            // and pass through unchanged. The view relates them in no way, so it enforces no rule
            // on how they combine.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.InstalacaoCertificadoDigital", @"
    SELECT VALUE -- Constructing InstalacaoCertificadoDigital
        [ZalroLixModel.InstalacaoCertificadoDigital](T1.InstalacaoCertificadoDigital_id, T1.InstalacaoCertificadoDigital_idEmitente, T1.InstalacaoCertificadoDigital_dataPedidoInstalacao, T1.InstalacaoCertificadoDigital_senhaCertificado, T1.InstalacaoCertificadoDigital_arquivoCertificado, T1.InstalacaoCertificadoDigital_idnInstalado, T1.InstalacaoCertificadoDigital_idnErroNaInstalacao, T1.InstalacaoCertificadoDigital_mensagemStatusInstalacao, T1.InstalacaoCertificadoDigital_dataVencimentoCertificado)
    FROM (
        SELECT 
            T.id AS InstalacaoCertificadoDigital_id, 
            T.idEmitente AS InstalacaoCertificadoDigital_idEmitente, 
            T.dataPedidoInstalacao AS InstalacaoCertificadoDigital_dataPedidoInstalacao, 
            T.senhaCertificado AS InstalacaoCertificadoDigital_senhaCertificado, 
            T.arquivoCertificado AS InstalacaoCertificadoDigital_arquivoCertificado, 
            T.idnInstalado AS InstalacaoCertificadoDigital_idnInstalado, 
            T.idnErroNaInstalacao AS InstalacaoCertificadoDigital_idnErroNaInstalacao, 
            T.mensagemStatusInstalacao AS InstalacaoCertificadoDigital_mensagemStatusInstalacao, 
            T.dataVencimentoCertificado AS InstalacaoCertificadoDigital_dataVencimentoCertificado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.InstalacaoCertificadoDigital AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for LayoutTelas, with eight columns.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView674()
        {
            // idOperador and idGrupoOperador are both read for every row. Nothing here requires
            // one or the other to be set, so the entity gets whatever the store row holds,
            // including nulls if the columns allow them.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LayoutTelas", @"
    SELECT VALUE -- Constructing LayoutTelas
        [ZalroLixModel.LayoutTelas](T1.LayoutTelas_id, T1.LayoutTelas_descricao, T1.LayoutTelas_layout, T1.LayoutTelas_idMenu, T1.LayoutTelas_idOperador, T1.LayoutTelas_idGrupoOperador, T1.LayoutTelas_dataCadastro, T1.LayoutTelas_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS LayoutTelas_id, 
            T.descricao AS LayoutTelas_descricao, 
            T.layout AS LayoutTelas_layout, 
            T.idMenu AS LayoutTelas_idMenu, 
            T.idOperador AS LayoutTelas_idOperador, 
            T.idGrupoOperador AS LayoutTelas_idGrupoOperador, 
            T.dataCadastro AS LayoutTelas_dataCadastro, 
            T.dataUltimaAlteracao AS LayoutTelas_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.LayoutTelas AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for NFExportacao, with six columns.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView675()
        {
            // Column names such as nDraw, chNFe and qExport are used as they stand in the store,
            // the alias and the argument. Each alias is the entity name, an underscore, then the
            // store column name; for example, nDraw becomes NFExportacao_nDraw.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFExportacao", @"
    SELECT VALUE -- Constructing NFExportacao
        [ZalroLixModel.NFExportacao](T1.NFExportacao_id, T1.NFExportacao_idNFProduto, T1.NFExportacao_nDraw, T1.NFExportacao_numeroRegistroExportacao, T1.NFExportacao_chNFe, T1.NFExportacao_qExport)
    FROM (
        SELECT 
            T.id AS NFExportacao_id, 
            T.idNFProduto AS NFExportacao_idNFProduto, 
            T.nDraw AS NFExportacao_nDraw, 
            T.numeroRegistroExportacao AS NFExportacao_numeroRegistroExportacao, 
            T.chNFe AS NFExportacao_chNFe, 
            T.qExport AS NFExportacao_qExport, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFExportacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for PedidoCarregamento, the last view in this class, with seven
        /// columns.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView676()
        {
            // idnFaturado is the seventh and final argument. Adding a column to this entity means
            // adding it to the inner SELECT with the PedidoCarregamento_ prefix, and adding it to
            // the constructor list at the position of the new property in the model.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamento", @"
    SELECT VALUE -- Constructing PedidoCarregamento
        [ZalroLixModel.PedidoCarregamento](T1.PedidoCarregamento_id, T1.PedidoCarregamento_idOperador, T1.PedidoCarregamento_dataCarregamento, T1.PedidoCarregamento_idMotorista, T1.PedidoCarregamento_idVeiculo, T1.PedidoCarregamento_observacao, T1.PedidoCarregamento_idnFaturado)
    FROM (
        SELECT 
            T.id AS PedidoCarregamento_id, 
            T.idOperador AS PedidoCarregamento_idOperador, 
            T.dataCarregamento AS PedidoCarregamento_dataCarregamento, 
            T.idMotorista AS PedidoCarregamento_idMotorista, 
            T.idVeiculo AS PedidoCarregamento_idVeiculo, 
            T.observacao AS PedidoCarregamento_observacao, 
            T.idnFaturado AS PedidoCarregamento_idnFaturado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoCarregamento AS T
    ) AS T1");
        }
    }
}
