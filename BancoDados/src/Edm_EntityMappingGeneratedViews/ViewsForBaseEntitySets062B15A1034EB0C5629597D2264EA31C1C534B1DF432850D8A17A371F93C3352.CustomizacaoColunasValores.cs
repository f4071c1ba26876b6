/*
 * Supplies Entity Framework with mapping views. Each method pairs an entity set name in the
 * ZalroLixEntities container with an Entity SQL query that rebuilds that set's entities from one
 * table of ZalroLixModelStoreContainer. Every method follows the same shape. An inner SELECT reads
 * each column of a single table under an alias that starts with the entity name. An outer SELECT
 * VALUE then passes those aliases, by position, to the matching ZalroLixModel type constructor. No
 * view here joins, filters or converts, so each table row yields exactly one entity and an empty
 * table yields an empty set. The methods read no shared state and return fixed literals, so they
 * can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for CustomizacaoColunasValores. The key is the container-qualified
        /// entity set name and the value is the query text. Both come from literals, so nothing
        /// touches the database when this runs; the query only executes later, when the framework
        /// uses the view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView610()
        {
// Entity SQL constructor arguments are positional. The three values must stay in the order id,
// idCustomizacaoColunas, valor to land on the right properties. Swapping two aliases would put a
// column's data into the wrong property with no rename to reveal it, and it would fail outright
// only if the types differ.
return new System.Collections.Generic.KeyValuePair<string, string>( "ZalroLixEntities.CustomizacaoColunasValores", @"
    SELECT VALUE -- Constructing CustomizacaoColunasValores
        [ZalroLixModel.CustomizacaoColunasValores](T1.CustomizacaoColunasValores_id, T1.CustomizacaoColunasValores_idCustomizacaoColunas, T1.CustomizacaoColunasValores_valor)
    FROM (
        SELECT 
            T.id AS CustomizacaoColunasValores_id, 
            T.idCustomizacaoColunas AS CustomizacaoColunasValores_idCustomizacaoColunas, 
            T.valor AS CustomizacaoColunasValores_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustomizacaoColunasValores AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for EmailContaEnvio. It copies sixteen store columns one-to-one onto the
        /// conceptual type, from id through idnEnvioDocumentosFiscais, with no computed or
        /// defaulted members.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView611()
        {
// As an example, store column T.porta is renamed EmailContaEnvio_porta in the inner query. The
// outer query reads it as T1.EmailContaEnvio_porta and passes it as the fourth constructor
// argument, so it fills the type's fourth property. Adding a column needs both an inner alias and
// a constructor argument at the matching position, or the two lists drift apart.
return new System.Collections.Generic.KeyValuePair<string, string>( "ZalroLixEntities.EmailContaEnvio", @"
    SELECT VALUE -- Constructing EmailContaEnvio
        [ZalroLixModel.EmailContaEnvio](T1.EmailContaEnvio_id, T1.EmailContaEnvio_idFilial, T1.EmailContaEnvio_servidor, T1.EmailContaEnvio_porta, T1.EmailContaEnvio_utilizaSSL, T1.EmailContaEnvio_usuario, T1.EmailContaEnvio_senha, T1.EmailContaEnvio_formaEnvio, T1.EmailContaEnvio_versaoTLS, T1.EmailContaEnvio_idnEnvioOS, T1.EmailContaEnvio_idnEnvioPedido, T1.EmailContaEnvio_idnEnvioMovimento, T1.EmailContaEnvio_idnEnvioBoleto, T1.EmailContaEnvio_idnEnvioArquivosContador, T1.EmailContaEnvio_idnEnvioCobranca, T1.EmailContaEnvio_idnEnvioDocumentosFiscais)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmailContaEnvio AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for ParceiroVeiculo. The idParceiro and idVeiculo values are copied as
        /// plain scalars; the query states no relationship between them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView612()
        {
// Three arguments, in the order id, idParceiro, idVeiculo. Every row of the ParceiroVeiculo table
// becomes one entity, including rows whose foreign key columns hold null, since the query has no
// WHERE clause.
return new System.Collections.Generic.KeyValuePair<string, string>( "ZalroLixEntities.ParceiroVeiculo", @"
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
        /// Builds the view for mdfeCIOT, the widest view shown. It maps 65 columns, so keeping the
        /// inner alias list and the constructor argument list in step matters most here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView613()
        {
// Order trace: id is argument 1, idFilial argument 2, and so on down the inner list, ending with
// cnpjFornecedorValePedagio as argument 65. Inserting a new column in the middle shifts every
// later argument by one position. The entity type's properties must shift to match.
return new System.Collections.Generic.KeyValuePair<string, string>( "ZalroLixEntities.mdfeCIOT", @"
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
        /// Builds the view for mdfeCIOTNotaFiscal. Its fifteen columns are copied directly; the
        /// idCIOTViagem and idViagemDocumento keys stay as scalar values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView614()
        {
// The alias prefix ties each value to this entity. For example, ncmMercadoria and pesoCarga here
// become mdfeCIOTNotaFiscal_ncmMercadoria and mdfeCIOTNotaFiscal_pesoCarga, separate from the
// same-named mdfeCIOT columns in their own view.
return new System.Collections.Generic.KeyValuePair<string, string>( "ZalroLixEntities.mdfeCIOTNotaFiscal", @"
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
        /// Builds the view for mdfeCIOTPagamento. It maps ten columns, from id and idCIOT through
        /// tipoConta, with no filtering, so every stored payment row appears in the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView615()
        {
// Ten constructor arguments in inner-list order. For example, dataDeposito is the sixth argument
// and valor the seventh, matching their positions in the inner SELECT.
return new System.Collections.Generic.KeyValuePair<string, string>( "ZalroLixEntities.mdfeCIOTPagamento", @"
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
        /// Builds the view for mdfeCIOTVeiculo. It is a three-column mapping (id, idCIOT,
        /// idVeiculo) with the same shape as the ParceiroVeiculo view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView616()
        {
// The single FROM over mdfeCIOTVeiculo means the set's contents track that table exactly. A row
// deleted there disappears from the entity set, with no join to another table that could hide or
// duplicate it.
return new System.Collections.Generic.KeyValuePair<string, string>( "ZalroLixEntities.mdfeCIOTVeiculo", @"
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
        /// Builds the view for mdfeCIOTViagem. It maps nineteen columns covering origin,
        /// destination and amount fields; each value keeps its stored type, with no arithmetic
        /// across the amount columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView617()
        {
// Nineteen positional arguments. The justificativa columns sit right after the amount they follow
// in the table: valorOutrosCreditos is argument 16 and justificativaOutrosCreditos argument 17.
// That pairing must be kept if either list is edited.
return new System.Collections.Generic.KeyValuePair<string, string>( "ZalroLixEntities.mdfeCIOTViagem", @"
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
        /// Builds the view for Dashboard, four columns: id, descricao, idDashboardGrupo and xml.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView618()
        {
// The xml column is carried as a plain value like the others. The query does not parse or check
// its content, so whatever the table stores reaches the entity unchanged.
return new System.Collections.Generic.KeyValuePair<string, string>( "ZalroLixEntities.Dashboard", @"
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
        /// Builds the view for DashboardGrupos. Three columns are mapped, and idnInativo is copied
        /// as is rather than used as a filter, so inactive and active groups both appear in the
        /// set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView619()
        {
// Arguments run id, descricao, idnInativo. Code that wants only active groups has to filter on
// that property itself, because this view returns every row.
return new System.Collections.Generic.KeyValuePair<string, string>( "ZalroLixEntities.DashboardGrupos", @"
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
        /// Builds the view for NFSeSubstituicao. It has three columns, with two keys read from
        /// separate columns, idNotaSubstituida and idNotaSubstituta.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView620()
        {
// Argument order decides which key fills which property. idNotaSubstituida is the second argument
// and idNotaSubstituta the third, and reversing them would swap the two properties for every row.
return new System.Collections.Generic.KeyValuePair<string, string>( "ZalroLixEntities.NFSeSubstituicao", @"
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
        /// Builds the view for InstalacaoCertificadoDigital. It maps nine columns, including the
        /// two flags idnInstalado and idnErroNaInstalacao and the dates dataPedidoInstalacao and
        /// dataVencimentoCertificado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView621()
        {
// Each of the nine columns passes straight through in table order. The flags are neither combined
// nor checked against each other, so any mix of stored values reaches the entity unchanged.
return new System.Collections.Generic.KeyValuePair<string, string>( "ZalroLixEntities.InstalacaoCertificadoDigital", @"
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
        /// Builds the view for LayoutTelas, four columns: id, descricao, layout and idMenu.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView622()
        {
// The layout text is copied without change, the same way Dashboard handles xml. The fourth
// argument, idMenu, is a plain scalar key.
return new System.Collections.Generic.KeyValuePair<string, string>( "ZalroLixEntities.LayoutTelas", @"
    SELECT VALUE -- Constructing LayoutTelas
        [ZalroLixModel.LayoutTelas](T1.LayoutTelas_id, T1.LayoutTelas_descricao, T1.LayoutTelas_layout, T1.LayoutTelas_idMenu)
    FROM (
        SELECT 
            T.id AS LayoutTelas_id, 
            T.descricao AS LayoutTelas_descricao, 
            T.layout AS LayoutTelas_layout, 
            T.idMenu AS LayoutTelas_idMenu, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.LayoutTelas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for NFExportacao. It maps six columns, linked to a product row through
        /// idNFProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView623()
        {
// Six arguments in the order id, idNFProduto, nDraw, numeroRegistroExportacao, chNFe, qExport. The
// short names are used exactly as the table names them, so the aliases only add the NFExportacao_
// prefix.
return new System.Collections.Generic.KeyValuePair<string, string>( "ZalroLixEntities.NFExportacao", @"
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
        /// Builds the view for PedidoCarregamento. It maps seven columns, ending with the
        /// idnFaturado flag, which is copied rather than used to select rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView624()
        {
// Seven positional arguments, from id to idnFaturado. For example, idVeiculo is the fifth argument
// and observacao the sixth. Like every view here, it reads only its own table, so its result
// depends on no other view's output.
return new System.Collections.Generic.KeyValuePair<string, string>( "ZalroLixEntities.PedidoCarregamento", @"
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
