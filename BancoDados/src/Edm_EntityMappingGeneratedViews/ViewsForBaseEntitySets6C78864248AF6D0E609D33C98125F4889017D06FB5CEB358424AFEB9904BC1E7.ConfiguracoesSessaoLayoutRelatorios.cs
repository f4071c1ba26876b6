/*
 * Supplies the Entity Framework mapping views for fourteen entity sets of ZalroLixEntities, from
 * GetView852 through GetView865, as pairs of strings. Each GetView method returns one pair: the
 * container-qualified set name, and an Entity SQL query that builds that set's entities from the
 * same-named table in ZalroLixModelStoreContainer. The methods take no input and share no state,
 * so they can be called in any order and any number of times, and each call returns the same text.
 * Every query has the same two-level shape: an inner SELECT gives each store column an alias
 * prefixed with the set name, and an outer SELECT VALUE passes those aliases by position to the
 * entity type constructor. GetView862 and GetView863 assemble their text in a StringBuilder, and
 * the rest return a literal directly.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets6C78864248AF6D0E609D33C98125F4889017D06FB5CEB358424AFEB9904BC1E7 : EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns one pair: the entity set name in ZalroLixEntities as the
        /// key, and the Entity SQL query that builds that set's entities from the table of the same
        /// name in ZalroLixModelStoreContainer as the value. Each entity has exactly one source
        /// table, with no joins or filters, so every row in the table becomes one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView852()
        {
            // The query is a verbatim literal, so its line breaks and the text after -- are part
            // of the Entity SQL, where -- starts a comment that runs to the end of the line. The
            // nine aliases are passed to the constructor by position, and Entity SQL assigns
            // constructor arguments to the properties of
            // ZalroLixModel.ConfiguracoesSessaoLayoutRelatorios in declaration order. That makes
            // id the first value and escala the last, so the list must keep the model's property
            // order.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessaoLayoutRelatorios", @"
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
        /// Maps the OrdemCargaComentarios set from five columns. They go to the constructor in the
        /// order they are selected, so reordering one list means reordering the other to keep each
        /// value in the right property.
        /// </summary>
        private KeyValuePair<string, string> GetView853()
        {
            // The constant True projected as _from0 appears only in the inner SELECT. The outer
            // constructor list does not name it, so it never becomes a property value. The inner
            // SELECT has no WHERE and no join, so every row is returned, and idOrdemCarga and
            // idOperador are not matched against any other table here.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaComentarios", @"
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
        /// Builds OrdemCargaArquivos entities from ten values, id through dataHora. The query
        /// applies no expression to any column, so whatever the table holds in arquivo or hashMD5
        /// reaches the entity as stored.
        /// </summary>
        private KeyValuePair<string, string> GetView854()
        {
            // For a row with id 7 and idOrdemCarga 40, the inner SELECT yields
            // OrdemCargaArquivos_id = 7 and OrdemCargaArquivos_idOrdemCarga = 40. The outer SELECT
            // VALUE then passes 7 and 40 as the first two constructor arguments.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaArquivos", @"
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
        /// Holds one entity per row of the OrdemCargaEtiquetas table. If the table holds the same
        /// idOrdemCarga and idEtiquetaCard pair twice, the set holds two entities.
        /// </summary>
        private KeyValuePair<string, string> GetView855()
        {
            // A row with id 5, idOrdemCarga 12 and idEtiquetaCard 3 becomes OrdemCargaEtiquetas(5,
            // 12, 3). The prefixed aliases only rename the columns, and the position in the
            // constructor list decides which property each value fills.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaEtiquetas", @"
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
        /// Has the same three-column shape as GetView855 but reads idPedido instead of
        /// idOrdemCarga, from the PedidoKanbanEtiqueta table. The two queries share no text, so a
        /// change to one does not carry over to the other.
        /// </summary>
        private KeyValuePair<string, string> GetView856()
        {
            // Only the three aliased columns reach the constructor, so the entity's property
            // values come from id, idPedido and idEtiquetaCard alone.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEtiqueta", @"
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
        /// Reads EtiquetasCard from five columns. The query has no filter on idnBaixado, so the set
        /// includes rows whatever that column holds.
        /// </summary>
        private KeyValuePair<string, string> GetView857()
        {
            // Adding a column takes two edits: a T.column AS EtiquetasCard_column line in the
            // inner SELECT, and a matching T1.EtiquetasCard_column in the constructor list at that
            // property's position in the model type. A constructor reference without its alias is
            // an unresolved name in the outer query.
            return new KeyValuePair<string, string>("ZalroLixEntities.EtiquetasCard", @"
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
        /// Builds Contrato from nineteen columns, id through observacao, each copied without any
        /// expression applied.
        /// </summary>
        private KeyValuePair<string, string> GetView858()
        {
            // idnAtivo is only projected, so a row with any idnAtivo value still yields a Contrato
            // entity. Any narrowing to active contracts has to happen in queries written over this
            // set.
            return new KeyValuePair<string, string>("ZalroLixEntities.Contrato", @"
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
        /// Builds PedidoKanbanQuadroFaturamento from five columns, passing
        /// idPedidoKanbanListaFaturarParcial before idPedidoKanbanListaFaturarTotal. If both have
        /// the same type, swapping their positions in either list would put each value into the
        /// other property without an error.
        /// </summary>
        private KeyValuePair<string, string> GetView859()
        {
            // A row with id 2, idPedidoKanbanQuadro 9 and idOperacao 4 yields constructor
            // arguments 2, 9 and 4, then the two list ids, in that order.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanQuadroFaturamento", @"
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
        /// Maps EmitenteFreteEnvios from eighteen columns in a single literal. Columns named
        /// clientSecret and token are copied into the entity like every other column, so any code
        /// that loads this set holds those values.
        /// </summary>
        private KeyValuePair<string, string> GetView860()
        {
            // idnInativo is projected, not filtered, so rows with any idnInativo value are still
            // in the set. The same holds for idnInativo in GetView861.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteFreteEnvios", @"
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
        /// Builds EmitenteFreteEnviosPostagem from five columns. It carries idEmitenteFreteEnvios,
        /// idParceiro and idParceiroEndereco as plain values with no join, so none of them is
        /// checked against another table here.
        /// </summary>
        private KeyValuePair<string, string> GetView861()
        {
            // A row with id 1, idEmitenteFreteEnvios 6, idParceiro 20, idParceiroEndereco 21 and
            // idnInativo value v becomes the constructor arguments 1, 6, 20, 21 and v, in that
            // order.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteFreteEnviosPostagem", @"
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
        /// Builds the query text in a StringBuilder before pairing it with the key. The returned
        /// pair still has the set name as Key and the Entity SQL as Value.
        /// </summary>
        private KeyValuePair<string, string> GetView862()
        {
            // The constructor argument is only the builder's initial capacity in characters. A
            // longer text makes the builder grow, so this number never shortens the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3904);
            // The forty-two columns mix names ending in Emit with names ending in Parc, and some,
            // such as celularEmit, come after columns like urlEtiqueta. The constructor list
            // follows this exact order, so it has to stay aligned with the property order of
            // ZalroLixModel.PacoteEnvio and not be regrouped by suffix.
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
            // There is only one Append before ToString, so the value is the same text a literal
            // would have given. The key is written only at this point, but it is still the pair's
            // Key.
            return new KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvio", builder.ToString());
        }
        /// <summary>
        /// Maps PacoteEnvioDados from thirty-four columns, built with a StringBuilder in the same
        /// way as GetView862. As with every query here there is no join, so idPacoteEnvio is copied
        /// without being matched against the PacoteEnvio table.
        /// </summary>
        private KeyValuePair<string, string> GetView863()
        {
            // 3656 is the builder's starting capacity. A longer query would make the builder grow,
            // so the value has no effect on the text returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3656);
            // comprimento, largura and altura, and later comprimentoObjeto, larguraObjeto and
            // alturaObjeto, look alike but each keeps its own alias and fills its own property.
            // Putting one group's aliases at the other group's positions in the constructor list
            // would swap their values.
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
            // Pairs the finished text with the key ZalroLixEntities.PacoteEnvioDados. ToString is
            // called once, after the only Append.
            return new KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvioDados", builder.ToString());
        }
        /// <summary>
        /// Builds PacoteEnvioDocumento from four columns. idPacoteEnvioDados and idNotaFiscal are
        /// carried as plain values, and the query applies no arithmetic or rounding to icms.
        /// </summary>
        private KeyValuePair<string, string> GetView864()
        {
            // A row with id 3, idPacoteEnvioDados 8, idNotaFiscal 15 and icms value x is returned
            // as PacoteEnvioDocumento(3, 8, 15, x).
            return new KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvioDocumento", @"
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
        /// Maps PacoteCotacao from seventeen columns, with every row a separate entity. Several
        /// rows with the same idPedido or idNotaFiscal each appear in the set, and none are merged.
        /// </summary>
        private KeyValuePair<string, string> GetView865()
        {
            // valorFrete, prazoEntrega and pesoG are copied as stored, and the query computes
            // nothing from comprimento, largura or altura. Any figure derived from them has to
            // come from code that reads the entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.PacoteCotacao", @"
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
}
