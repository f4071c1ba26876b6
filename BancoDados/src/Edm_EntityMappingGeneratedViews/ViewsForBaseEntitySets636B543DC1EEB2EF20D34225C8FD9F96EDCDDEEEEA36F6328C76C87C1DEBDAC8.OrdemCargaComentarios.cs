/*
 * Supplies, one private method per entity set, the Entity SQL text that maps rows of a store table
 * onto a conceptual entity type. Each GetViewNNN returns a pair. The key is the entity set name
 * qualified by the ZalroLixEntities container. The value is a query whose inner SELECT reads the
 * store table's columns and renames each with an EntitySet_column alias, and whose outer SELECT
 * VALUE passes those aliases to the entity type's constructor. The methods share no state, so they
 * can be called in any order, and each call builds its string anew. The two largest views are
 * assembled with a StringBuilder from fixed pieces rather than one literal, and for those the
 * order of the Append calls is what makes the text valid.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    /// <summary>
    /// Implements a service that provides views for mapping between conceptual and storage models for bound EntitySets as well
    /// as for AssociationSets that define relationships between them.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets636B543DC1EEB2EF20D34225C8FD9F96EDCDDEEEEA36F6328C76C87C1DEBDAC8 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps each row of the OrdemCargaComentarios store table to one OrdemCargaComentarios
        /// entity. The inner query renames five store columns (id, idOrdemCarga, idOperador,
        /// dataHora, comentario) with the entity set as prefix, and the outer SELECT VALUE passes
        /// them to the type constructor in that same order. Entity SQL binds constructor arguments
        /// by position, so swapping two aliases in the argument list would put a value into the
        /// wrong property or fail type checking.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView834()
        {
            // The text starts with a line break, and "-- Constructing ..." is an Entity SQL
            // comment that runs to the end of its line. The verbatim string keeps the line break
            // after it, and that break is what stops the constructor on the next line from being
            // commented out. Joining those two lines would leave the outer SELECT VALUE with no
            // expression.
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
        /// Same shape as the comments view, for OrdemCargaArquivos. Ten store columns, from id
        /// through dataHora, are aliased and handed to the constructor in the order they are listed
        /// in both halves of the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView835()
        {
            // The key must name an entity set of the ZalroLixEntities container, and the table
            // after FROM must exist in the store container. If a table or property is renamed, the
            // key, the FROM target, the inner aliases and the constructor list all have to change
            // together.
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
        /// Maps OrdemCargaEtiquetas rows with three columns: id, idOrdemCarga and idEtiquetaCard.
        /// There is no WHERE clause, so every row of the table becomes one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView836()
        {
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
        /// Maps PedidoKanbanEtiqueta rows. It has the same three-column shape as the previous view
        /// (id, a parent id, idEtiquetaCard), but the parent column here is idPedido and the source
        /// is a different store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView837()
        {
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
        /// Maps EtiquetasCard rows with five columns: id, descricao, cor, idnBaixado and aplicacao.
        /// They are passed to the constructor in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView838()
        {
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
        /// Maps Contrato rows. The inner query aliases nineteen columns, from id to observacao, and
        /// the constructor receives the same nineteen aliases in the same order. Adding a property
        /// to the entity therefore needs both a new alias line and a new argument at the matching
        /// position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView839()
        {
            // Values are copied column to column with no conversion or filtering. Nullable store
            // columns reach the entity as whatever the store returns, and the whole table is
            // exposed through this set.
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
        /// Maps PedidoKanbanQuadroFaturamento rows with five columns. These are id,
        /// idPedidoKanbanQuadro, idOperacao and the two list ids, idPedidoKanbanListaFaturarParcial
        /// and idPedidoKanbanListaFaturarTotal, kept in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView840()
        {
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
        /// Maps EmitenteFreteEnvios rows. Eighteen columns, from id to numeroDrContrato, are
        /// aliased and passed to the constructor in matching order. Each value reaches the entity
        /// exactly as stored, since the query applies no expression to any column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView841()
        {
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
        /// Maps EmitenteFreteEnviosPostagem rows with five columns. These are id,
        /// idEmitenteFreteEnvios, idParceiro, idParceiroEndereco and idnInativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView842()
        {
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
        /// Builds the same kind of query as the single-literal views, but from a chain of fixed
        /// pieces. The pieces are cut at arbitrary character positions, often inside identifiers or
        /// keywords, so the finished text is correct only when every Append runs once and in this
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView843()
        {
            // 3904 characters are reserved up front so the builder need not grow while the pieces
            // are appended. The number only affects allocation: if the text outgrew it,
            // StringBuilder would still expand and the returned string would be the same.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3904);
            // Opens the query with the same line-ending comment as the other views, then starts
            // the constructor argument list. The piece stops in the middle of a name, at
            // "T1.PacoteEnvio_idEmitente".
            builder.Append(@"
    SELECT VALUE -- Constructing PacoteEnvio
        [ZalroLixModel.PacoteEnvio](T1.PacoteEnvio_id, T1.PacoteEnvio_dataEmissao, T1.PacoteEnvio_idEmitente");
            // Joins with the previous piece: "T1.PacoteEnvio_idEmitente" + "FreteEnvios" gives the
            // argument T1.PacoteEnvio_idEmitenteFreteEnvios, and a separate
            // T1.PacoteEnvio_idEmitente follows it. Dropping or reordering a piece would produce
            // names that match no alias in the inner query.
            builder.Append("FreteEnvios, T1.PacoteEnvio_idEmitente, T1.PacoteEnvio_razaoSocialEmit, T1.Pacot");
            // These non-verbatim pieces contain no line breaks, so the whole argument list ends up
            // on one line, which Entity SQL accepts. Split words such as "T1.Pacot" +
            // "eEnvio_cpfCnpjEmit" only become valid identifiers once concatenated.
            builder.Append("eEnvio_cpfCnpjEmit, T1.PacoteEnvio_telefoneEmit, T1.PacoteEnvio_instrucoesEmit, ");
            builder.Append("T1.PacoteEnvio_logradouroEmit, T1.PacoteEnvio_numeroEmit, T1.PacoteEnvio_complem");
            builder.Append("entoEmit, T1.PacoteEnvio_bairroEmit, T1.PacoteEnvio_cepEmit, T1.PacoteEnvio_idCi");
            builder.Append("dadeEmit, T1.PacoteEnvio_idParceiro, T1.PacoteEnvio_razaoSocialParc, T1.PacoteEn");
            builder.Append("vio_cpfCnpjParc, T1.PacoteEnvio_inscricaoEstadualParc, T1.PacoteEnvio_telefonePa");
            builder.Append("rc, T1.PacoteEnvio_emailParc, T1.PacoteEnvio_instrucoesParc, T1.PacoteEnvio_logr");
            builder.Append("adouroParc, T1.PacoteEnvio_numeroParc, T1.PacoteEnvio_complementoParc, T1.Pacote");
            builder.Append("Envio_bairroParc, T1.PacoteEnvio_cepParc, T1.PacoteEnvio_idCidadeParc, T1.Pacote");
            builder.Append("Envio_externalServiceId, T1.PacoteEnvio_status, T1.PacoteEnvio_mensagem, T1.Paco");
            builder.Append("teEnvio_detalhes, T1.PacoteEnvio_idParceiroPostagem, T1.PacoteEnvio_idEnderecoPa");
            builder.Append("rceiro, T1.PacoteEnvio_urlEtiqueta, T1.PacoteEnvio_celularEmit, T1.PacoteEnvio_e");
            builder.Append("mailEmit, T1.PacoteEnvio_celularParc, T1.PacoteEnvio_codigoServico, T1.PacoteEnv");
            builder.Append("io_idCorreios, T1.PacoteEnvio_statusAtual, T1.PacoteEnvio_dataHoraStatusAtual, T");
            // "T" from the previous piece and "1.PacoteEnvio_descricaoStatusAtual" here form the
            // last constructor argument. The closing parenthesis ends the list, and the rest of
            // this verbatim piece opens the inner SELECT that defines each alias the arguments
            // read.
            builder.Append(@"1.PacoteEnvio_descricaoStatusAtual)
    FROM (
        SELECT 
            T.id AS PacoteEnvio_id, 
            T.dataEmissao AS PacoteEnvio_dataEmissao, 
            T.idEmitenteFreteEnvios AS PacoteEnvio_idEmitenteFreteEnvios, 
    ");
            // From here the pieces are verbatim, so their embedded line breaks and leading spaces
            // rebuild the one-column-per-line layout of the inner SELECT. Each alias must match
            // its argument by name: for example T.cpfCnpjEmit is aliased PacoteEnvio_cpfCnpjEmit,
            // which the constructor reads as T1.PacoteEnvio_cpfCnpjEmit.
            builder.Append(@"        T.idEmitente AS PacoteEnvio_idEmitente, 
            T.razaoSocialEmit ");
            builder.Append(@"AS PacoteEnvio_razaoSocialEmit, 
            T.cpfCnpjEmit AS PacoteEnvio_cpfCn");
            builder.Append(@"pjEmit, 
            T.telefoneEmit AS PacoteEnvio_telefoneEmit, 
            ");
            builder.Append(@"T.instrucoesEmit AS PacoteEnvio_instrucoesEmit, 
            T.logradouroEmit A");
            builder.Append(@"S PacoteEnvio_logradouroEmit, 
            T.numeroEmit AS PacoteEnvio_numeroEm");
            builder.Append(@"it, 
            T.complementoEmit AS PacoteEnvio_complementoEmit, 
          ");
            builder.Append(@"  T.bairroEmit AS PacoteEnvio_bairroEmit, 
            T.cepEmit AS PacoteEnvio");
            builder.Append(@"_cepEmit, 
            T.idCidadeEmit AS PacoteEnvio_idCidadeEmit, 
          ");
            builder.Append(@"  T.idParceiro AS PacoteEnvio_idParceiro, 
            T.razaoSocialParc AS Pac");
            builder.Append(@"oteEnvio_razaoSocialParc, 
            T.cpfCnpjParc AS PacoteEnvio_cpfCnpjParc");
            builder.Append(@", 
            T.inscricaoEstadualParc AS PacoteEnvio_inscricaoEstadualParc, 
");
            builder.Append(@"            T.telefoneParc AS PacoteEnvio_telefoneParc, 
            T.emailPar");
            builder.Append(@"c AS PacoteEnvio_emailParc, 
            T.instrucoesParc AS PacoteEnvio_instru");
            builder.Append(@"coesParc, 
            T.logradouroParc AS PacoteEnvio_logradouroParc, 
      ");
            builder.Append(@"      T.numeroParc AS PacoteEnvio_numeroParc, 
            T.complementoParc AS");
            builder.Append(@" PacoteEnvio_complementoParc, 
            T.bairroParc AS PacoteEnvio_bairroPa");
            builder.Append(@"rc, 
            T.cepParc AS PacoteEnvio_cepParc, 
            T.idCidadeParc");
            builder.Append(@" AS PacoteEnvio_idCidadeParc, 
            T.externalServiceId AS PacoteEnvio_e");
            // The column "T." + "mensagem" is completed by the next piece. A missing or doubled
            // piece anywhere in this run would leave a dangling "T." or a repeated alias, and the
            // query would fail to parse or bind.
            builder.Append(@"xternalServiceId, 
            T.status AS PacoteEnvio_status, 
            T.");
            builder.Append(@"mensagem AS PacoteEnvio_mensagem, 
            T.detalhes AS PacoteEnvio_detalh");
            builder.Append(@"es, 
            T.idParceiroPostagem AS PacoteEnvio_idParceiroPostagem, 
    ");
            builder.Append(@"        T.idEnderecoParceiro AS PacoteEnvio_idEnderecoParceiro, 
            T.");
            builder.Append(@"urlEtiqueta AS PacoteEnvio_urlEtiqueta, 
            T.celularEmit AS PacoteEnv");
            builder.Append(@"io_celularEmit, 
            T.emailEmit AS PacoteEnvio_emailEmit, 
          ");
            builder.Append(@"  T.celularParc AS PacoteEnvio_celularParc, 
            T.codigoServico AS Pac");
            builder.Append(@"oteEnvio_codigoServico, 
            T.idCorreios AS PacoteEnvio_idCorreios, 
");
            builder.Append(@"            T.statusAtual AS PacoteEnvio_statusAtual, 
            T.dataHoraSt");
            builder.Append(@"atusAtual AS PacoteEnvio_dataHoraStatusAtual, 
            T.descricaoStatusAtu");
            // "FR" here and "OM" in the next piece form the FROM keyword. The comma after the last
            // real alias is needed because the constant _from0 item still follows in the select
            // list.
            builder.Append(@"al AS PacoteEnvio_descricaoStatusAtual, 
            True AS _from0
        FR");
            builder.Append(@"OM ZalroLixModelStoreContainer.PacoteEnvio AS T
    ) AS T1");
            // The builder becomes a string only after all pieces are appended. The key follows the
            // same container-qualified naming as the literal-based views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvio", builder.ToString());
        }
        /// <summary>
        /// Builds the PacoteEnvioDados view with the same piecewise construction as the PacoteEnvio
        /// view, reserving 3656 characters up front. The outer argument list and the inner aliases
        /// both run from id to valorMinimoDeclaracaoEmbalagem in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView844()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3656);
            builder.Append(@"
    SELECT VALUE -- Constructing PacoteEnvioDados
        [ZalroLixModel.");
            // "[ZalroLixModel." at the end of the previous piece and "PacoteEnvioDados]" here
            // form a single bracketed type name.
            builder.Append("PacoteEnvioDados](T1.PacoteEnvioDados_id, T1.PacoteEnvioDados_idPacoteEnvio, T1.");
            builder.Append("PacoteEnvioDados_trackingCode, T1.PacoteEnvioDados_barcode, T1.PacoteEnvioDados_");
            // Every join in this run falls mid-identifier: "T1.PacoteEnvioDados_" at the end of
            // the previous piece plus "tipoFrete" here gives T1.PacoteEnvioDados_tipoFrete.
            // Inserting a new argument means re-cutting the neighbouring pieces, not only adding a
            // line.
            builder.Append("tipoFrete, T1.PacoteEnvioDados_peso, T1.PacoteEnvioDados_comprimento, T1.PacoteE");
            builder.Append("nvioDados_largura, T1.PacoteEnvioDados_altura, T1.PacoteEnvioDados_idnEmbalado, ");
            builder.Append("T1.PacoteEnvioDados_idnEtiquetado, T1.PacoteEnvioDados_sequencia, T1.PacoteEnvio");
            builder.Append("Dados_loggiKey, T1.PacoteEnvioDados_idnEnvioCancelado, T1.PacoteEnvioDados_cance");
            builder.Append("larCodigo, T1.PacoteEnvioDados_cancelarTipoMensagem, T1.PacoteEnvioDados_cancela");
            builder.Append("rMensagem, T1.PacoteEnvioDados_idnPacoteEntregue, T1.PacoteEnvioDados_idEmbalage");
            builder.Append("m, T1.PacoteEnvioDados_tipoEmbalagem, T1.PacoteEnvioDados_idnCienteObjetoNaoProi");
            builder.Append("bido, T1.PacoteEnvioDados_idnSolicitarColeta, T1.PacoteEnvioDados_idnLogisticaRe");
            builder.Append("versa, T1.PacoteEnvioDados_precoPrePostagem, T1.PacoteEnvioDados_prazoPostagem, ");
            builder.Append("T1.PacoteEnvioDados_numeroPlp, T1.PacoteEnvioDados_dataPostagem, T1.PacoteEnvioD");
            builder.Append("ados_valorAtendimento, T1.PacoteEnvioDados_comprimentoObjeto, T1.PacoteEnvioDado");
            builder.Append("s_larguraObjeto, T1.PacoteEnvioDados_alturaObjeto, T1.PacoteEnvioDados_pesoTarif");
            builder.Append("adoObjeto, T1.PacoteEnvioDados_observacao, T1.PacoteEnvioDados_valorMinimoDeclar");
            // Completes the last argument from "valorMinimoDeclar" + "acaoEmbalagem" and closes
            // the list, then opens the inner SELECT. Its first alias, PacoteEnvioDados_id, is
            // finished by the next piece.
            builder.Append(@"acaoEmbalagem)
    FROM (
        SELECT 
            T.id AS PacoteEnvioDado");
            builder.Append(@"s_id, 
            T.idPacoteEnvio AS PacoteEnvioDados_idPacoteEnvio, 
       ");
            builder.Append(@"     T.trackingCode AS PacoteEnvioDados_trackingCode, 
            T.barcode AS");
            builder.Append(@" PacoteEnvioDados_barcode, 
            T.tipoFrete AS PacoteEnvioDados_tipoFre");
            builder.Append(@"te, 
            T.peso AS PacoteEnvioDados_peso, 
            T.comprimento A");
            builder.Append(@"S PacoteEnvioDados_comprimento, 
            T.largura AS PacoteEnvioDados_larg");
            builder.Append(@"ura, 
            T.altura AS PacoteEnvioDados_altura, 
            T.idnEmbal");
            builder.Append(@"ado AS PacoteEnvioDados_idnEmbalado, 
            T.idnEtiquetado AS PacoteEnvi");
            builder.Append(@"oDados_idnEtiquetado, 
            T.sequencia AS PacoteEnvioDados_sequencia, 
");
            builder.Append(@"            T.loggiKey AS PacoteEnvioDados_loggiKey, 
            T.idnEnvioCa");
            builder.Append(@"ncelado AS PacoteEnvioDados_idnEnvioCancelado, 
            T.cancelarCodigo AS");
            builder.Append(@" PacoteEnvioDados_cancelarCodigo, 
            T.cancelarTipoMensagem AS Pacote");
            builder.Append(@"EnvioDados_cancelarTipoMensagem, 
            T.cancelarMensagem AS PacoteEnvio");
            builder.Append(@"Dados_cancelarMensagem, 
            T.idnPacoteEntregue AS PacoteEnvioDados_id");
            builder.Append(@"nPacoteEntregue, 
            T.idEmbalagem AS PacoteEnvioDados_idEmbalagem, 
");
            builder.Append(@"            T.tipoEmbalagem AS PacoteEnvioDados_tipoEmbalagem, 
            T.i");
            // "T.i" from the previous piece plus "dnCienteObjetoNaoProibido" here forms the column
            // name. The alias that follows must equal the constructor argument
            // T1.PacoteEnvioDados_idnCienteObjetoNaoProibido.
            builder.Append(@"dnCienteObjetoNaoProibido AS PacoteEnvioDados_idnCienteObjetoNaoProibido, 
    ");
            builder.Append(@"        T.idnSolicitarColeta AS PacoteEnvioDados_idnSolicitarColeta, 
         ");
            builder.Append(@"   T.idnLogisticaReversa AS PacoteEnvioDados_idnLogisticaReversa, 
            ");
            builder.Append(@"T.precoPrePostagem AS PacoteEnvioDados_precoPrePostagem, 
            T.prazoPo");
            builder.Append(@"stagem AS PacoteEnvioDados_prazoPostagem, 
            T.numeroPlp AS PacoteEnv");
            builder.Append(@"ioDados_numeroPlp, 
            T.dataPostagem AS PacoteEnvioDados_dataPostagem");
            builder.Append(@", 
            T.valorAtendimento AS PacoteEnvioDados_valorAtendimento, 
     ");
            builder.Append(@"       T.comprimentoObjeto AS PacoteEnvioDados_comprimentoObjeto, 
    ");
            builder.Append(@"        T.larguraObjeto AS PacoteEnvioDados_larguraObjeto, 
            T.alturaObjeto ");
            builder.Append(@"AS PacoteEnvioDados_alturaObjeto, 
            T.pesoTarifadoObjeto AS PacoteEn");
            builder.Append(@"vioDados_pesoTarifadoObjeto, 
            T.observacao AS PacoteEnvioDados_obse");
            builder.Append(@"rvacao, 
            T.valorMinimoDeclaracaoEmbalagem AS PacoteEnvioDados_valor");
            // The FROM keyword and the container name are split across this piece and the next
            // ("VallaRelOnli" + "neModelStoreContainer").
            builder.Append(@"MinimoDeclaracaoEmbalagem, 
            True AS _from0
        FROM VallaRelOnli");
            // Ends the inner query and names it T1, the alias every constructor argument in the
            // outer SELECT VALUE reads from.
            builder.Append(@"neModelStoreContainer.PacoteEnvioDados AS T
    ) AS T1");
            // Returns the assembled text under the PacoteEnvioDados entity set name of the
            // ZalroLixEntities container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvioDados", builder.ToString());
        }
        /// <summary>
        /// Maps PacoteEnvioDocumento rows with four columns: id, idPacoteEnvioDados, idNotaFiscal
        /// and icms, passed to the constructor in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView845()
        {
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
        /// Maps PacoteCotacao rows. Seventeen columns, from id to idEmbalagem, are aliased in the
        /// inner query and listed in the same order as constructor arguments, so a column added to
        /// one list needs the matching entry at the same position in the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView846()
        {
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
        /// <summary>
        /// Maps CondicaoPagamentoMultiplasDatas rows with three columns: id, idCondicaoPagamento
        /// and dataVencimento. Each row becomes one entity, with no filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView847()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoMultiplasDatas", @"
    SELECT VALUE -- Constructing CondicaoPagamentoMultiplasDatas
        [ZalroLixModel.CondicaoPagamentoMultiplasDatas](T1.CondicaoPagamentoMultiplasDatas_id, T1.CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, T1.CondicaoPagamentoMultiplasDatas_dataVencimento)
    FROM (
        SELECT 
            T.id AS CondicaoPagamentoMultiplasDatas_id, 
            T.idCondicaoPagamento AS CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, 
            T.dataVencimento AS CondicaoPagamentoMultiplasDatas_dataVencimento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicaoPagamentoMultiplasDatas AS T
    ) AS T1");
        }
    }
}
