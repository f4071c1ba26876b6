/*
 * Supplies Entity Framework with fixed Entity SQL query views, one per entity set, through a class
 * derived from System.Data.Mapping.EntityViewContainer. Each GetView method returns a key/value
 * pair. The key names an entity set of the ZalroLixEntities container, and the value is a query
 * that reads the table of the same name in ZalroLixModelStoreContainer. Every query has the same
 * two-level shape: an inner SELECT renames each store column to an alias prefixed with the entity
 * name, and an outer SELECT VALUE passes those aliases to the ZalroLixModel type constructor. No
 * query filters or joins, so each table row yields exactly one entity. The methods share no state
 * and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    #region Entity Set View Generation

    public sealed partial class ViewsForBaseEntitySets2DB0E69C4661B822D7CDC7CA705E6714CA6A96E8F451B97C7E5F1FF859087E55 : EntityViewContainer
    {
        /// <summary>
        /// Returns the read view for ConfiguracoesSessaoLayoutRelatorios, where nine store columns,
        /// id through escala, become the nine constructor arguments. With no WHERE clause, a table
        /// with three rows yields three entities, and an empty table yields an empty set rather
        /// than an error.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView835()
        {
            // The constructor arguments are matched to the properties of
            // ZalroLixModel.ConfiguracoesSessaoLayoutRelatorios by position, not by alias.
            // Reordering either list, or adding a column to the table without also adding it here,
            // would produce a view that no longer fits the entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessaoLayoutRelatorios", @"
    SELECT VALUE -- Constructing ConfiguracoesSessaoLayoutRelatorios
        [ZalroLixModel.ConfiguracoesSessaoLayoutRelatorios](T1.ConfiguracoesSessaoLayoutRelatorios_id, T1.ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, T1.ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, T1.ConfiguracoesSessaoLayoutRelatorios_pageWidth, T1.ConfiguracoesSessaoLayoutRelatorios_margemLeft, T1.ConfiguracoesSessaoLayoutRelatorios_margemRight, T1.ConfiguracoesSessaoLayoutRelatorios_margemTop, T1.ConfiguracoesSessaoLayoutRelatorios_margemBottom, T1.ConfiguracoesSessaoLayoutRelatorios_escala)
    FROM (
        SELECT 
            T.id AS ConfiguracoesSessaoLayoutRelatorios_id, 
            T.idConfiguracaoSessao AS ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, 
            T.nomeRelatorio AS ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, 
            T.pageWidth AS ConfiguracoesSessaoLayoutRelatorios_pageWidth, 
            T.margemLeft AS ConfiguracoesSessaoLayoutRelatorios_margemLeft, 
            T.margemRight AS ConfiguracoesSessaoLayoutRelatorios_margemRight, 
            T.margemTop AS ConfiguracoesSessaoLayoutRelatorios_margemTop, 
            T.margemBottom AS ConfiguracoesSessaoLayoutRelatorios_margemBottom, 
            T.escala AS ConfiguracoesSessaoLayoutRelatorios_escala, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoLayoutRelatorios AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Pairs the OrdemCargaComentarios entity set with its table column for column. Five
        /// values, id, idOrdemCarga, idOperador, dataHora and comentario, reach the constructor in
        /// that order.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView836()
        {
            // The key and the FROM clause both name OrdemCargaComentarios, the key in the
            // conceptual container and the FROM clause in the store container. Nothing ties the
            // two strings together at compile time, so renaming the table or the set means editing
            // both.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaComentarios", @"
    SELECT VALUE -- Constructing OrdemCargaComentarios
        [ZalroLixModel.OrdemCargaComentarios](T1.OrdemCargaComentarios_id, T1.OrdemCargaComentarios_idOrdemCarga, T1.OrdemCargaComentarios_idOperador, T1.OrdemCargaComentarios_dataHora, T1.OrdemCargaComentarios_comentario)
    FROM (
        SELECT 
            T.id AS OrdemCargaComentarios_id, 
            T.idOrdemCarga AS OrdemCargaComentarios_idOrdemCarga, 
            T.idOperador AS OrdemCargaComentarios_idOperador, 
            T.dataHora AS OrdemCargaComentarios_dataHora, 
            T.comentario AS OrdemCargaComentarios_comentario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaComentarios AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Read view for files attached to an order. Ten columns map positionally into
        /// ZalroLixModel.OrdemCargaArquivos.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView837()
        {
            // Every column, arquivo and hashMD5 included, is selected for each row. Dropping a
            // column from the inner SELECT also requires dropping its alias from the constructor
            // list; otherwise each later argument would shift one position and take its
            // neighbour's value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaArquivos", @"
    SELECT VALUE -- Constructing OrdemCargaArquivos
        [ZalroLixModel.OrdemCargaArquivos](T1.OrdemCargaArquivos_id, T1.OrdemCargaArquivos_idOrdemCarga, T1.OrdemCargaArquivos_nomeArquivo, T1.OrdemCargaArquivos_mimeType, T1.OrdemCargaArquivos_extensao, T1.OrdemCargaArquivos_arquivo, T1.OrdemCargaArquivos_hashMD5, T1.OrdemCargaArquivos_idnCapa, T1.OrdemCargaArquivos_idOperador, T1.OrdemCargaArquivos_dataHora)
    FROM (
        SELECT 
            T.id AS OrdemCargaArquivos_id, 
            T.idOrdemCarga AS OrdemCargaArquivos_idOrdemCarga, 
            T.nomeArquivo AS OrdemCargaArquivos_nomeArquivo, 
            T.mimeType AS OrdemCargaArquivos_mimeType, 
            T.extensao AS OrdemCargaArquivos_extensao, 
            T.arquivo AS OrdemCargaArquivos_arquivo, 
            T.hashMD5 AS OrdemCargaArquivos_hashMD5, 
            T.idnCapa AS OrdemCargaArquivos_idnCapa, 
            T.idOperador AS OrdemCargaArquivos_idOperador, 
            T.dataHora AS OrdemCargaArquivos_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaArquivos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Read view for a three-column table, OrdemCargaEtiquetas. Each row supplies one id, one
        /// idOrdemCarga and one idEtiquetaCard value to the constructor, in that order.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView838()
        {
            // This query matches the one in GetView839 except in three places: the set name, the
            // table name and the middle column (idOrdemCarga here, idPedido there). Deriving one
            // from the other requires changing all three.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaEtiquetas", @"
    SELECT VALUE -- Constructing OrdemCargaEtiquetas
        [ZalroLixModel.OrdemCargaEtiquetas](T1.OrdemCargaEtiquetas_id, T1.OrdemCargaEtiquetas_idOrdemCarga, T1.OrdemCargaEtiquetas_idEtiquetaCard)
    FROM (
        SELECT 
            T.id AS OrdemCargaEtiquetas_id, 
            T.idOrdemCarga AS OrdemCargaEtiquetas_idOrdemCarga, 
            T.idEtiquetaCard AS OrdemCargaEtiquetas_idEtiquetaCard, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaEtiquetas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Same three-column layout as GetView838, but the middle column is idPedido, so the second
        /// constructor argument of PedidoKanbanEtiqueta comes from that column.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView839()
        {
            // The square brackets around ZalroLixModel.PedidoKanbanEtiqueta escape the qualified
            // type name in Entity SQL so it can be used as a constructor. The three aliases from
            // T1 are passed to it in the order they are listed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEtiqueta", @"
    SELECT VALUE -- Constructing PedidoKanbanEtiqueta
        [ZalroLixModel.PedidoKanbanEtiqueta](T1.PedidoKanbanEtiqueta_id, T1.PedidoKanbanEtiqueta_idPedido, T1.PedidoKanbanEtiqueta_idEtiquetaCard)
    FROM (
        SELECT 
            T.id AS PedidoKanbanEtiqueta_id, 
            T.idPedido AS PedidoKanbanEtiqueta_idPedido, 
            T.idEtiquetaCard AS PedidoKanbanEtiqueta_idEtiquetaCard, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanEtiqueta AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Read view for EtiquetasCard with five columns: id, descricao, cor, idnBaixado and
        /// aplicacao, passed to the constructor in that order.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView840()
        {
            // The literal is returned directly, as in every method here except GetView845 and
            // GetView846. The verbatim @ string keeps its line breaks and indentation, which
            // Entity SQL reads as ordinary whitespace, so reformatting the text does not change
            // the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EtiquetasCard", @"
    SELECT VALUE -- Constructing EtiquetasCard
        [ZalroLixModel.EtiquetasCard](T1.EtiquetasCard_id, T1.EtiquetasCard_descricao, T1.EtiquetasCard_cor, T1.EtiquetasCard_idnBaixado, T1.EtiquetasCard_aplicacao)
    FROM (
        SELECT 
            T.id AS EtiquetasCard_id, 
            T.descricao AS EtiquetasCard_descricao, 
            T.cor AS EtiquetasCard_cor, 
            T.idnBaixado AS EtiquetasCard_idnBaixado, 
            T.aplicacao AS EtiquetasCard_aplicacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EtiquetasCard AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Read view for Contrato, the widest of the methods that return a literal directly, at
        /// nineteen columns. Constructor position n takes the nth alias, so idFilial is argument 2,
        /// dataVencto1Parcela argument 9 and observacao argument 19.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView841()
        {
            // The view applies no casts, defaults or filters. Each Contrato column value, nulls
            // included, reaches its constructor argument exactly as the store returns it, so rows
            // with dataEncerramento or idVeiculo empty still appear in the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Contrato", @"
    SELECT VALUE -- Constructing Contrato
        [ZalroLixModel.Contrato](T1.Contrato_id, T1.Contrato_idFilial, T1.Contrato_idParceiro, T1.Contrato_idReceita, T1.Contrato_dataContrato, T1.Contrato_dataEncerramento, T1.Contrato_periodicidade, T1.Contrato_qtdParcelas, T1.Contrato_dataVencto1Parcela, T1.Contrato_idnGerarBoleto, T1.Contrato_idnAtivo, T1.Contrato_dadosContrato, T1.Contrato_dataLocacao, T1.Contrato_idAnimal, T1.Contrato_idVeiculo, T1.Contrato_quilometragemSaida, T1.Contrato_quilometragemRetorno, T1.Contrato_idVendedor, T1.Contrato_observacao)
    FROM (
        SELECT 
            T.id AS Contrato_id, 
            T.idFilial AS Contrato_idFilial, 
            T.idParceiro AS Contrato_idParceiro, 
            T.idReceita AS Contrato_idReceita, 
            T.dataContrato AS Contrato_dataContrato, 
            T.dataEncerramento AS Contrato_dataEncerramento, 
            T.periodicidade AS Contrato_periodicidade, 
            T.qtdParcelas AS Contrato_qtdParcelas, 
            T.dataVencto1Parcela AS Contrato_dataVencto1Parcela, 
            T.idnGerarBoleto AS Contrato_idnGerarBoleto, 
            T.idnAtivo AS Contrato_idnAtivo, 
            T.dadosContrato AS Contrato_dadosContrato, 
            T.dataLocacao AS Contrato_dataLocacao, 
            T.idAnimal AS Contrato_idAnimal, 
            T.idVeiculo AS Contrato_idVeiculo, 
            T.quilometragemSaida AS Contrato_quilometragemSaida, 
            T.quilometragemRetorno AS Contrato_quilometragemRetorno, 
            T.idVendedor AS Contrato_idVendedor, 
            T.observacao AS Contrato_observacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Contrato AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Read view for PedidoKanbanQuadroFaturamento with five columns. The two list id columns,
        /// idPedidoKanbanListaFaturarParcial and idPedidoKanbanListaFaturarTotal, land in
        /// constructor positions 4 and 5.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView842()
        {
            // The PedidoKanbanQuadroFaturamento_ aliases are the only link between the inner and
            // outer queries. Renaming an alias on one side alone leaves T1 without the member the
            // constructor asks for, and the Entity SQL becomes invalid.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanQuadroFaturamento", @"
    SELECT VALUE -- Constructing PedidoKanbanQuadroFaturamento
        [ZalroLixModel.PedidoKanbanQuadroFaturamento](T1.PedidoKanbanQuadroFaturamento_id, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, T1.PedidoKanbanQuadroFaturamento_idOperacao, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarParcial, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal)
    FROM (
        SELECT 
            T.id AS PedidoKanbanQuadroFaturamento_id, 
            T.idPedidoKanbanQuadro AS PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, 
            T.idOperacao AS PedidoKanbanQuadroFaturamento_idOperacao, 
            T.idPedidoKanbanListaFaturarParcial AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarParcial, 
            T.idPedidoKanbanListaFaturarTotal AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanQuadroFaturamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Read view for EmitenteFreteEnvios with eighteen columns, id through numeroDrContrato.
        /// Columns such as baseURL, expiration and externalServiceIDs are read as stored and passed
        /// on unchanged.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView843()
        {
            // A new store column needs one line in the inner SELECT and one argument in the
            // constructor list, both at the matching position. Appending both after
            // numeroDrContrato keeps the earlier eighteen positions intact and makes the new value
            // argument 19.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteFreteEnvios", @"
    SELECT VALUE -- Constructing EmitenteFreteEnvios
        [ZalroLixModel.EmitenteFreteEnvios](T1.EmitenteFreteEnvios_id, T1.EmitenteFreteEnvios_idEmitente, T1.EmitenteFreteEnvios_plataforma, T1.EmitenteFreteEnvios_descricao, T1.EmitenteFreteEnvios_baseURL, T1.EmitenteFreteEnvios_clientID, T1.EmitenteFreteEnvios_clientSecret, T1.EmitenteFreteEnvios_companyID, T1.EmitenteFreteEnvios_token, T1.EmitenteFreteEnvios_expiration, T1.EmitenteFreteEnvios_externalServiceIDs, T1.EmitenteFreteEnvios_idnDropOff, T1.EmitenteFreteEnvios_idnInativo, T1.EmitenteFreteEnvios_layoutEtiqueta, T1.EmitenteFreteEnvios_numeroContrato, T1.EmitenteFreteEnvios_numeroCartaoPostagem, T1.EmitenteFreteEnvios_servicos, T1.EmitenteFreteEnvios_numeroDrContrato)
    FROM (
        SELECT 
            T.id AS EmitenteFreteEnvios_id, 
            T.idEmitente AS EmitenteFreteEnvios_idEmitente, 
            T.plataforma AS EmitenteFreteEnvios_plataforma, 
            T.descricao AS EmitenteFreteEnvios_descricao, 
            T.baseURL AS EmitenteFreteEnvios_baseURL, 
            T.clientID AS EmitenteFreteEnvios_clientID, 
            T.clientSecret AS EmitenteFreteEnvios_clientSecret, 
            T.companyID AS EmitenteFreteEnvios_companyID, 
            T.token AS EmitenteFreteEnvios_token, 
            T.expiration AS EmitenteFreteEnvios_expiration, 
            T.externalServiceIDs AS EmitenteFreteEnvios_externalServiceIDs, 
            T.idnDropOff AS EmitenteFreteEnvios_idnDropOff, 
            T.idnInativo AS EmitenteFreteEnvios_idnInativo, 
            T.layoutEtiqueta AS EmitenteFreteEnvios_layoutEtiqueta, 
            T.numeroContrato AS EmitenteFreteEnvios_numeroContrato, 
            T.numeroCartaoPostagem AS EmitenteFreteEnvios_numeroCartaoPostagem, 
            T.servicos AS EmitenteFreteEnvios_servicos, 
            T.numeroDrContrato AS EmitenteFreteEnvios_numeroDrContrato, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteFreteEnvios AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Read view for EmitenteFreteEnviosPostagem. Its idEmitenteFreteEnvios column fills the
        /// second constructor argument, and idParceiro, idParceiroEndereco and idnInativo fill
        /// positions 3 to 5.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView844()
        {
            // The key, the FROM clause and the constructor type all end in the same name,
            // EmitenteFreteEnviosPostagem, each under its own container or namespace. Renaming the
            // set means changing all three together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteFreteEnviosPostagem", @"
    SELECT VALUE -- Constructing EmitenteFreteEnviosPostagem
        [ZalroLixModel.EmitenteFreteEnviosPostagem](T1.EmitenteFreteEnviosPostagem_id, T1.EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosPostagem_idParceiro, T1.EmitenteFreteEnviosPostagem_idParceiroEndereco, T1.EmitenteFreteEnviosPostagem_idnInativo)
    FROM (
        SELECT 
            T.id AS EmitenteFreteEnviosPostagem_id, 
            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, 
            T.idParceiro AS EmitenteFreteEnviosPostagem_idParceiro, 
            T.idParceiroEndereco AS EmitenteFreteEnviosPostagem_idParceiroEndereco, 
            T.idnInativo AS EmitenteFreteEnviosPostagem_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteFreteEnviosPostagem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Read view for PacoteEnvio, the widest here at forty-two columns. It includes paired
        /// groups of columns ending in Emit and Parc plus the statusAtual fields at the end. Unlike
        /// most methods, it assembles the query in a StringBuilder before pairing it with its key.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView845()
        {
            // The initial capacity only presizes the buffer. If the appended literal is longer,
            // the builder grows on its own; if it is shorter, the spare space is not part of
            // ToString. Either way, the returned text is exactly the literal.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3904);
            // A single Append of the verbatim literal means builder.ToString() returns this text
            // unchanged. Splitting it across several Append calls gives the same result as long as
            // the pieces keep their order and nothing falls between them.
            builder.Append(@"
    SELECT VALUE -- Constructing PacoteEnvio
        [ZalroLixModel.PacoteEnvio](T1.PacoteEnvio_id, T1.PacoteEnvio_dataEmissao, T1.PacoteEnvio_idEmitenteFreteEnvios, T1.PacoteEnvio_idEmitente, T1.PacoteEnvio_razaoSocialEmit, T1.PacoteEnvio_cpfCnpjEmit, T1.PacoteEnvio_telefoneEmit, T1.PacoteEnvio_instrucoesEmit, T1.PacoteEnvio_logradouroEmit, T1.PacoteEnvio_numeroEmit, T1.PacoteEnvio_complementoEmit, T1.PacoteEnvio_bairroEmit, T1.PacoteEnvio_cepEmit, T1.PacoteEnvio_idCidadeEmit, T1.PacoteEnvio_idParceiro, T1.PacoteEnvio_razaoSocialParc, T1.PacoteEnvio_cpfCnpjParc, T1.PacoteEnvio_inscricaoEstadualParc, T1.PacoteEnvio_telefoneParc, T1.PacoteEnvio_emailParc, T1.PacoteEnvio_instrucoesParc, T1.PacoteEnvio_logradouroParc, T1.PacoteEnvio_numeroParc, T1.PacoteEnvio_complementoParc, T1.PacoteEnvio_bairroParc, T1.PacoteEnvio_cepParc, T1.PacoteEnvio_idCidadeParc, T1.PacoteEnvio_externalServiceId, T1.PacoteEnvio_status, T1.PacoteEnvio_mensagem, T1.PacoteEnvio_detalhes, T1.PacoteEnvio_idParceiroPostagem, T1.PacoteEnvio_idEnderecoParceiro, T1.PacoteEnvio_urlEtiqueta, T1.PacoteEnvio_celularEmit, T1.PacoteEnvio_emailEmit, T1.PacoteEnvio_celularParc, T1.PacoteEnvio_codigoServico, T1.PacoteEnvio_idCorreios, T1.PacoteEnvio_statusAtual, T1.PacoteEnvio_dataHoraStatusAtual, T1.PacoteEnvio_descricaoStatusAtual)
    FROM (
        SELECT 
            T.id AS PacoteEnvio_id, 
            T.dataEmissao AS PacoteEnvio_dataEmissao, 
            T.idEmitenteFreteEnvios AS PacoteEnvio_idEmitenteFreteEnvios, 
            T.idEmitente AS PacoteEnvio_idEmitente, 
            T.razaoSocialEmit AS PacoteEnvio_razaoSocialEmit, 
            T.cpfCnpjEmit AS PacoteEnvio_cpfCnpjEmit, 
            T.telefoneEmit AS PacoteEnvio_telefoneEmit, 
            T.instrucoesEmit AS PacoteEnvio_instrucoesEmit, 
            T.logradouroEmit AS PacoteEnvio_logradouroEmit, 
            T.numeroEmit AS PacoteEnvio_numeroEmit, 
            T.complementoEmit AS PacoteEnvio_complementoEmit, 
            T.bairroEmit AS PacoteEnvio_bairroEmit, 
            T.cepEmit AS PacoteEnvio_cepEmit, 
            T.idCidadeEmit AS PacoteEnvio_idCidadeEmit, 
            T.idParceiro AS PacoteEnvio_idParceiro, 
            T.razaoSocialParc AS PacoteEnvio_razaoSocialParc, 
            T.cpfCnpjParc AS PacoteEnvio_cpfCnpjParc, 
            T.inscricaoEstadualParc AS PacoteEnvio_inscricaoEstadualParc, 
            T.telefoneParc AS PacoteEnvio_telefoneParc, 
            T.emailParc AS PacoteEnvio_emailParc, 
            T.instrucoesParc AS PacoteEnvio_instrucoesParc, 
            T.logradouroParc AS PacoteEnvio_logradouroParc, 
            T.numeroParc AS PacoteEnvio_numeroParc, 
            T.complementoParc AS PacoteEnvio_complementoParc, 
            T.bairroParc AS PacoteEnvio_bairroParc, 
            T.cepParc AS PacoteEnvio_cepParc, 
            T.idCidadeParc AS PacoteEnvio_idCidadeParc, 
            T.externalServiceId AS PacoteEnvio_externalServiceId, 
            T.status AS PacoteEnvio_status, 
            T.mensagem AS PacoteEnvio_mensagem, 
            T.detalhes AS PacoteEnvio_detalhes, 
            T.idParceiroPostagem AS PacoteEnvio_idParceiroPostagem, 
            T.idEnderecoParceiro AS PacoteEnvio_idEnderecoParceiro, 
            T.urlEtiqueta AS PacoteEnvio_urlEtiqueta, 
            T.celularEmit AS PacoteEnvio_celularEmit, 
            T.emailEmit AS PacoteEnvio_emailEmit, 
            T.celularParc AS PacoteEnvio_celularParc, 
            T.codigoServico AS PacoteEnvio_codigoServico, 
            T.idCorreios AS PacoteEnvio_idCorreios, 
            T.statusAtual AS PacoteEnvio_statusAtual, 
            T.dataHoraStatusAtual AS PacoteEnvio_dataHoraStatusAtual, 
            T.descricaoStatusAtual AS PacoteEnvio_descricaoStatusAtual, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PacoteEnvio AS T
    ) AS T1");
            // The key names the entity set in the ZalroLixEntities container that this view
            // populates. The builder output is the full Entity SQL query. It matches the other
            // methods, which return a literal directly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvio", builder.ToString());
        }
        
        /// <summary>
        /// Read view for PacoteEnvioDados with thirty-four columns, built the same way as
        /// GetView845. idPacoteEnvio fills position 2, and the dimension columns peso, comprimento,
        /// largura and altura fill positions 6 to 9.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView846()
        {
            // As in GetView845, this number affects only allocation, and the returned query text
            // is the same whatever capacity is passed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3656);
            builder.Append(@"
    SELECT VALUE -- Constructing PacoteEnvioDados
        [ZalroLixModel.PacoteEnvioDados](T1.PacoteEnvioDados_id, T1.PacoteEnvioDados_idPacoteEnvio, T1.PacoteEnvioDados_trackingCode, T1.PacoteEnvioDados_barcode, T1.PacoteEnvioDados_tipoFrete, T1.PacoteEnvioDados_peso, T1.PacoteEnvioDados_comprimento, T1.PacoteEnvioDados_largura, T1.PacoteEnvioDados_altura, T1.PacoteEnvioDados_idnEmbalado, T1.PacoteEnvioDados_idnEtiquetado, T1.PacoteEnvioDados_sequencia, T1.PacoteEnvioDados_loggiKey, T1.PacoteEnvioDados_idnEnvioCancelado, T1.PacoteEnvioDados_cancelarCodigo, T1.PacoteEnvioDados_cancelarTipoMensagem, T1.PacoteEnvioDados_cancelarMensagem, T1.PacoteEnvioDados_idnPacoteEntregue, T1.PacoteEnvioDados_idEmbalagem, T1.PacoteEnvioDados_tipoEmbalagem, T1.PacoteEnvioDados_idnCienteObjetoNaoProibido, T1.PacoteEnvioDados_idnSolicitarColeta, T1.PacoteEnvioDados_idnLogisticaReversa, T1.PacoteEnvioDados_precoPrePostagem, T1.PacoteEnvioDados_prazoPostagem, T1.PacoteEnvioDados_numeroPlp, T1.PacoteEnvioDados_dataPostagem, T1.PacoteEnvioDados_valorAtendimento, T1.PacoteEnvioDados_comprimentoObjeto, T1.PacoteEnvioDados_larguraObjeto, T1.PacoteEnvioDados_alturaObjeto, T1.PacoteEnvioDados_pesoTarifadoObjeto, T1.PacoteEnvioDados_observacao, T1.PacoteEnvioDados_valorMinimoDeclaracaoEmbalagem)
    FROM (
        SELECT 
            T.id AS PacoteEnvioDados_id, 
            T.idPacoteEnvio AS PacoteEnvioDados_idPacoteEnvio, 
            T.trackingCode AS PacoteEnvioDados_trackingCode, 
            T.barcode AS PacoteEnvioDados_barcode, 
            T.tipoFrete AS PacoteEnvioDados_tipoFrete, 
            T.peso AS PacoteEnvioDados_peso, 
            T.comprimento AS PacoteEnvioDados_comprimento, 
            T.largura AS PacoteEnvioDados_largura, 
            T.altura AS PacoteEnvioDados_altura, 
            T.idnEmbalado AS PacoteEnvioDados_idnEmbalado, 
            T.idnEtiquetado AS PacoteEnvioDados_idnEtiquetado, 
            T.sequencia AS PacoteEnvioDados_sequencia, 
            T.loggiKey AS PacoteEnvioDados_loggiKey, 
            T.idnEnvioCancelado AS PacoteEnvioDados_idnEnvioCancelado, 
            T.cancelarCodigo AS PacoteEnvioDados_cancelarCodigo, 
            T.cancelarTipoMensagem AS PacoteEnvioDados_cancelarTipoMensagem, 
            T.cancelarMensagem AS PacoteEnvioDados_cancelarMensagem, 
            T.idnPacoteEntregue AS PacoteEnvioDados_idnPacoteEntregue, 
            T.idEmbalagem AS PacoteEnvioDados_idEmbalagem, 
            T.tipoEmbalagem AS PacoteEnvioDados_tipoEmbalagem, 
            T.idnCienteObjetoNaoProibido AS PacoteEnvioDados_idnCienteObjetoNaoProibido, 
            T.idnSolicitarColeta AS PacoteEnvioDados_idnSolicitarColeta, 
            T.idnLogisticaReversa AS PacoteEnvioDados_idnLogisticaReversa, 
            T.precoPrePostagem AS PacoteEnvioDados_precoPrePostagem, 
            T.prazoPostagem AS PacoteEnvioDados_prazoPostagem, 
            T.numeroPlp AS PacoteEnvioDados_numeroPlp, 
            T.dataPostagem AS PacoteEnvioDados_dataPostagem, 
            T.valorAtendimento AS PacoteEnvioDados_valorAtendimento, 
            T.comprimentoObjeto AS PacoteEnvioDados_comprimentoObjeto, 
            T.larguraObjeto AS PacoteEnvioDados_larguraObjeto, 
            T.alturaObjeto AS PacoteEnvioDados_alturaObjeto, 
            T.pesoTarifadoObjeto AS PacoteEnvioDados_pesoTarifadoObjeto, 
            T.observacao AS PacoteEnvioDados_observacao, 
            T.valorMinimoDeclaracaoEmbalagem AS PacoteEnvioDados_valorMinimoDeclaracaoEmbalagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PacoteEnvioDados AS T
    ) AS T1");
            // The key and the FROM table share the name PacoteEnvioDados, so renaming the set
            // touches this key as well as the literal appended above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvioDados", builder.ToString());
        }
        
        /// <summary>
        /// Read view for PacoteEnvioDocumento with four columns: id, idPacoteEnvioDados,
        /// idNotaFiscal and icms.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView847()
        {
            // idPacoteEnvioDados fills constructor position 2. The view passes it through as
            // stored and does not check whether any PacoteEnvioDados row has that id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvioDocumento", @"
    SELECT VALUE -- Constructing PacoteEnvioDocumento
        [ZalroLixModel.PacoteEnvioDocumento](T1.PacoteEnvioDocumento_id, T1.PacoteEnvioDocumento_idPacoteEnvioDados, T1.PacoteEnvioDocumento_idNotaFiscal, T1.PacoteEnvioDocumento_icms)
    FROM (
        SELECT 
            T.id AS PacoteEnvioDocumento_id, 
            T.idPacoteEnvioDados AS PacoteEnvioDocumento_idPacoteEnvioDados, 
            T.idNotaFiscal AS PacoteEnvioDocumento_idNotaFiscal, 
            T.icms AS PacoteEnvioDocumento_icms, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PacoteEnvioDocumento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Read view for PacoteCotacao with seventeen columns. It is the last method here, and the
        /// class's closing brace follows it inside the Entity Set View Generation region.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView848()
        {
            // idNotaFiscal and idPedido fill positions 2 and 3, and every row becomes an entity
            // whatever their values, nulls included. Further along, pesoG is position 9,
            // valorFrete position 14 and idEmbalagem position 17.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PacoteCotacao", @"
    SELECT VALUE -- Constructing PacoteCotacao
        [ZalroLixModel.PacoteCotacao](T1.PacoteCotacao_id, T1.PacoteCotacao_idNotaFiscal, T1.PacoteCotacao_idPedido, T1.PacoteCotacao_dataHora, T1.PacoteCotacao_idEmitenteFreteEnvios, T1.PacoteCotacao_comprimento, T1.PacoteCotacao_largura, T1.PacoteCotacao_altura, T1.PacoteCotacao_pesoG, T1.PacoteCotacao_valorProdutos, T1.PacoteCotacao_tipoEntrega, T1.PacoteCotacao_tipoEntregaDescricao, T1.PacoteCotacao_prazoEntrega, T1.PacoteCotacao_valorFrete, T1.PacoteCotacao_tipoColeta, T1.PacoteCotacao_externalServiceId, T1.PacoteCotacao_idEmbalagem)
    FROM (
        SELECT 
            T.id AS PacoteCotacao_id, 
            T.idNotaFiscal AS PacoteCotacao_idNotaFiscal, 
            T.idPedido AS PacoteCotacao_idPedido, 
            T.dataHora AS PacoteCotacao_dataHora, 
            T.idEmitenteFreteEnvios AS PacoteCotacao_idEmitenteFreteEnvios, 
            T.comprimento AS PacoteCotacao_comprimento, 
            T.largura AS PacoteCotacao_largura, 
            T.altura AS PacoteCotacao_altura, 
            T.pesoG AS PacoteCotacao_pesoG, 
            T.valorProdutos AS PacoteCotacao_valorProdutos, 
            T.tipoEntrega AS PacoteCotacao_tipoEntrega, 
            T.tipoEntregaDescricao AS PacoteCotacao_tipoEntregaDescricao, 
            T.prazoEntrega AS PacoteCotacao_prazoEntrega, 
            T.valorFrete AS PacoteCotacao_valorFrete, 
            T.tipoColeta AS PacoteCotacao_tipoColeta, 
            T.externalServiceId AS PacoteCotacao_externalServiceId, 
            T.idEmbalagem AS PacoteCotacao_idEmbalagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PacoteCotacao AS T
    ) AS T1");
        }
    }
    #endregion
}
