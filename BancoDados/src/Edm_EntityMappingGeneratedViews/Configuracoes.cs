/*
 * Supplies Entity Framework with prebuilt mapping views, one per entity set, each as a pair of the
 * qualified entity set name and the Entity SQL text for that set. Every method runs the same
 * two-layer query: an inner SELECT reads one store table and renames each column T.x to an alias
 * made of the entity name, an underscore and x. An outer SELECT VALUE then passes those aliases,
 * in a fixed order, to the entity type's constructor. Most views are single verbatim literals,
 * while the two long PacoteEnvio views are assembled in a StringBuilder from fragments that split
 * words at arbitrary points. The methods share no state, read no input, and can be called in any
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySets6A509803D34F043BC87292E86AEA6B6D5A15A04715BE0407F3BF5C4BE7673855 : EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns one pair: the entity set it serves, qualified by the
        /// "ZalroLixEntities" container, and the Entity SQL text that builds that set's
        /// records from the matching table in "ZalroLixModelStoreContainer".
        /// </summary>
        private KeyValuePair<string, string> GetView847()
        {
            // The outer constructor call is positional: Entity SQL matches arguments to the
            // properties of ZalroLixModel.ConfiguracoesSessaoLayoutRelatorios by order, not by
            // name. For example, T.pageWidth is aliased
            // ConfiguracoesSessaoLayoutRelatorios_pageWidth and lands on the fourth property only
            // because it is fourth in the list. Reordering one list without the other would move
            // values onto the wrong properties.
            return new KeyValuePair<string,string>("ZalroLixEntities.ConfiguracoesSessaoLayoutRelatorios", @"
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
        /// Returns the OrdemCargaComentarios view, a five-column pass-through with no WHERE clause,
        /// so each store row yields exactly one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView848()
        {
            // The inner row also carries the constant True as _from0, but the constructor takes
            // only the five aliased columns. A new column has to be added both to the inner SELECT
            // and at the matching position of the constructor list. Otherwise the alias is never
            // read, or the outer query names an alias that does not exist.
            return new KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaComentarios", @"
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
        /// Returns the OrdemCargaArquivos view, ten columns read straight from the store table,
        /// with no filter or join.
        /// </summary>
        private KeyValuePair<string, string> GetView849()
        {
            // As a traced example, T.arquivo becomes OrdemCargaArquivos_arquivo and is the sixth
            // constructor argument, between extensao and hashMD5. Inserting a column before it in
            // the constructor list, without the same change to the entity's property order, shifts
            // this and every later value one property along.
            return new KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaArquivos", @"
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
        /// Returns the OrdemCargaEtiquetas view, the smallest shape used here: a key and two id
        /// columns copied one to one.
        /// </summary>
        private KeyValuePair<string, string> GetView850()
        {
            // The trace for this view is id to OrdemCargaEtiquetas_id (argument 1), idOrdemCarga
            // to argument 2, and idEtiquetaCard to argument 3. Both id columns pass through
            // unchanged, because the view itself joins nothing.
            return new KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaEtiquetas", @"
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
        /// Returns the PedidoKanbanEtiqueta view, which has the same three-column shape as
        /// OrdemCargaEtiquetas but reads its own table and builds its own type.
        /// </summary>
        private KeyValuePair<string, string> GetView851()
        {
            // The alias prefix here is PedidoKanbanEtiqueta, singular, and it must match the
            // spelling used in the constructor list exactly. The outer query resolves
            // T1.PedidoKanbanEtiqueta_idPedido by this name, and a mismatch between the two lists
            // makes the view text invalid.
            return new KeyValuePair<string,string>("ZalroLixEntities.PedidoKanbanEtiqueta", @"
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
        /// Returns the EtiquetasCard view. It has five columns, including the flag column
        /// idnBaixado and the aplicacao column, all copied without conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView852()
        {
            // No row is filtered out here, so rows of every idnBaixado value appear in the set.
            // Any restriction on that flag has to come from the queries that read this entity set,
            // not from the view.
            return new KeyValuePair<string,string>("ZalroLixEntities.EtiquetasCard", @"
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
        /// Returns the Contrato view, a nineteen-column pass-through.
        /// </summary>
        private KeyValuePair<string, string> GetView853()
        {
            // The constructor list and the inner SELECT list must stay in the same nineteen-column
            // order. For instance, idAnimal and idVeiculo are arguments fourteen and fifteen,
            // directly after dataLocacao. Nullable and non-nullable columns are passed through
            // alike; the view applies no default or COALESCE, so a store NULL reaches the entity
            // property as NULL.
            return new KeyValuePair<string,string>("ZalroLixEntities.Contrato", @"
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
        /// Returns the PedidoKanbanQuadroFaturamento view, five columns that include two separate
        /// list ids, idPedidoKanbanListaFaturarParcial and idPedidoKanbanListaFaturarTotal.
        /// </summary>
        private KeyValuePair<string, string> GetView854()
        {
            // The two list ids sit at positions four and five of the constructor call. Because
            // they have similar names and likely the same type, swapping them in one list but not
            // the other would not break the query text. It would silently exchange the two values
            // on every entity.
            return new KeyValuePair<string,string>("ZalroLixEntities.PedidoKanbanQuadroFaturamento", @"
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
        /// Returns the EmitenteFreteEnvios view, eighteen columns copied from the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView855()
        {
            // The view reads text columns such as token, externalServiceIDs and servicos straight
            // from the table and does no parsing or decoding. Whatever is stored in them reaches
            // the entity unchanged.
            return new KeyValuePair<string,string>("ZalroLixEntities.EmitenteFreteEnvios", @"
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
        /// Returns the EmitenteFreteEnviosPostagem view, five columns including the foreign key
        /// idEmitenteFreteEnvios back to the EmitenteFreteEnvios table.
        /// </summary>
        private KeyValuePair<string, string> GetView856()
        {
            // The view holds only the foreign-key value idEmitenteFreteEnvios as a plain column
            // and performs no join. Navigation between the two sets, if any, is defined outside
            // this text.
            return new KeyValuePair<string,string>("ZalroLixEntities.EmitenteFreteEnviosPostagem", @"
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
        /// Builds the PacoteEnvio view from several Append calls rather than one literal, then
        /// pairs it with its set name. The resulting text has the same two-layer shape as the short
        /// views, only with far more columns.
        /// </summary>
        private KeyValuePair<string, string> GetView857()
        {
            // The capacity of 3904 only presizes the buffer. If the appended text is longer, the
            // builder grows; if it is shorter, the spare room goes unused. Either way the returned
            // string is the same.
            StringBuilder builder = new StringBuilder(3904);
            // This first piece is a verbatim literal, so its line breaks come from the source
            // layout, while later pieces spell line breaks as \r\n escapes. The break after "--
            // Constructing PacoteEnvio" is required, because an Entity SQL "--" comment runs to
            // the end of the line and would otherwise swallow the constructor call.
            builder.Append(@"
    SELECT VALUE -- Constructing PacoteEnvio
        [ZalroLixModel.PacoteEnvio](T1.PacoteEnvio_id, T1.PacoteEnvio_dataEmissao, T1.PacoteEnvio_idEmitente");
            // Piece boundaries fall inside identifiers. The previous piece ends with
            // T1.PacoteEnvio_idEmitente and this one starts with FreteEnvios, so together they
            // spell PacoteEnvio_idEmitenteFreteEnvios, followed by a separate
            // PacoteEnvio_idEmitente argument. The Appends must keep this order, and any edit has
            // to be made on the joined text.
            builder.Append("FreteEnvios, T1.PacoteEnvio_idEmitente, T1.PacoteEnvio_razaoSocialEmit, T1.Pacot" +
                    "eEnvio_cpfCnpjEmit, T1.PacoteEnvio_telefoneEmit, T1.PacoteEnvio_instrucoesEmit, " +
                    "T1.PacoteEnvio_logradouroEmit, T1.PacoteEnvio_numeroEmit, T1.PacoteEnvio_complem" +
                    "entoEmit, T1.PacoteEnvio_bairroEmit, T1.PacoteEnvio_cepEmit, T1.PacoteEnvio_idCi" +
                    "dadeEmit, T1.PacoteEnvio_idParceiro, T1.PacoteEnvio_razaoSocialParc, T1.PacoteEn" +
                    "vio_cpfCnpjParc, T1.PacoteEnvio_inscricaoEstadualParc, T1.PacoteEnvio_telefonePa" +
                    "rc, T1.PacoteEnvio_emailParc, T1.PacoteEnvio_instrucoesParc, T1.PacoteEnvio_logr" +
                    "adouroParc, T1.PacoteEnvio_numeroParc, T1.PacoteEnvio_complementoParc, T1.Pacote");
            // This piece finishes the constructor arguments with PacoteEnvio_descricaoStatusAtual,
            // closes the parenthesis and opens the inner SELECT. It ends on "T.", whose column
            // name "id" begins the next piece.
            builder.Append("Envio_bairroParc, T1.PacoteEnvio_cepParc, T1.PacoteEnvio_idCidadeParc, T1.Pacote" +
                    "Envio_externalServiceId, T1.PacoteEnvio_status, T1.PacoteEnvio_mensagem, T1.Paco" +
                    "teEnvio_detalhes, T1.PacoteEnvio_idParceiroPostagem, T1.PacoteEnvio_idEnderecoPa" +
                    "rceiro, T1.PacoteEnvio_urlEtiqueta, T1.PacoteEnvio_celularEmit, T1.PacoteEnvio_e" +
                    "mailEmit, T1.PacoteEnvio_celularParc, T1.PacoteEnvio_codigoServico, T1.PacoteEnv" +
                    "io_idCorreios, T1.PacoteEnvio_statusAtual, T1.PacoteEnvio_dataHoraStatusAtual, T" +
                    "1.PacoteEnvio_descricaoStatusAtual)\r\n    FROM (\r\n        SELECT \r\n            T.");
            // From here the inner SELECT lists each column as T.name AS PacoteEnvio_name. Every
            // alias must equal a name used in the constructor list above, because the outer query
            // reads T1 only through these aliases.
            builder.Append("id AS PacoteEnvio_id, \r\n            T.dataEmissao AS PacoteEnvio_dataEmissao, \r\n" +
                    "            T.idEmitenteFreteEnvios AS PacoteEnvio_idEmitenteFreteEnvios, \r\n    " +
                    "        T.idEmitente AS PacoteEnvio_idEmitente, \r\n            T.razaoSocialEmit " +
                    "AS PacoteEnvio_razaoSocialEmit, \r\n            T.cpfCnpjEmit AS PacoteEnvio_cpfCn" +
                    "pjEmit, \r\n            T.telefoneEmit AS PacoteEnvio_telefoneEmit, \r\n            " +
                    "T.instrucoesEmit AS PacoteEnvio_instrucoesEmit, \r\n            T.logradouroEmit A" +
                    "S PacoteEnvio_logradouroEmit, \r\n            T.numeroEmit AS PacoteEnvio_numeroEm" +
                    "it, \r\n            T.complementoEmit AS PacoteEnvio_complementoEmit, \r\n          " +
                    "  T.bairroEmit AS PacoteEnvio_bairroEmit, \r\n            T.cepEmit AS PacoteEnvio" +
                    "_cepEmit, \r\n            T.idCidadeEmit AS PacoteEnvio_idCidadeEmit, \r\n          " +
                    "  T.idParceiro AS PacoteEnvio_idParceiro, \r\n            T.razaoSocialParc AS Pac" +
                    "oteEnvio_razaoSocialParc, \r\n            T.cpfCnpjParc AS PacoteEnvio_cpfCnpjParc" +
                    ", \r\n            T.inscricaoEstadualParc AS PacoteEnvio_inscricaoEstadualParc, \r\n");
            // The recipient-side columns (those ending in Parc) mirror the issuer-side ones
            // (ending in Emit) in name pattern. They are still distinct columns, each bound by its
            // own position in the constructor list.
            builder.Append("            T.telefoneParc AS PacoteEnvio_telefoneParc, \r\n            T.emailPar" +
                    "c AS PacoteEnvio_emailParc, \r\n            T.instrucoesParc AS PacoteEnvio_instru" +
                    "coesParc, \r\n            T.logradouroParc AS PacoteEnvio_logradouroParc, \r\n      " +
                    "      T.numeroParc AS PacoteEnvio_numeroParc, \r\n            T.complementoParc AS" +
                    " PacoteEnvio_complementoParc, \r\n            T.bairroParc AS PacoteEnvio_bairroPa" +
                    "rc, \r\n            T.cepParc AS PacoteEnvio_cepParc, \r\n            T.idCidadeParc" +
                    " AS PacoteEnvio_idCidadeParc, \r\n            T.externalServiceId AS PacoteEnvio_e" +
                    "xternalServiceId, \r\n            T.status AS PacoteEnvio_status, \r\n            T.");
            // The final piece lists the remaining columns, then adds True AS _from0, the FROM over
            // ZalroLixModelStoreContainer.PacoteEnvio, and ") AS T1", which is the alias the outer
            // query's T1 references resolve to.
            builder.Append("mensagem AS PacoteEnvio_mensagem, \r\n            T.detalhes AS PacoteEnvio_detalh" +
                    "es, \r\n            T.idParceiroPostagem AS PacoteEnvio_idParceiroPostagem, \r\n    " +
                    "        T.idEnderecoParceiro AS PacoteEnvio_idEnderecoParceiro, \r\n            T." +
                    "urlEtiqueta AS PacoteEnvio_urlEtiqueta, \r\n            T.celularEmit AS PacoteEnv" +
                    "io_celularEmit, \r\n            T.emailEmit AS PacoteEnvio_emailEmit, \r\n          " +
                    "  T.celularParc AS PacoteEnvio_celularParc, \r\n            T.codigoServico AS Pac" +
                    "oteEnvio_codigoServico, \r\n            T.idCorreios AS PacoteEnvio_idCorreios, \r\n" +
                    "            T.statusAtual AS PacoteEnvio_statusAtual, \r\n            T.dataHoraSt" +
                    "atusAtual AS PacoteEnvio_dataHoraStatusAtual, \r\n            T.descricaoStatusAtu" +
                    "al AS PacoteEnvio_descricaoStatusAtual, \r\n            True AS _from0\r\n        FR" +
                    "OM ZalroLixModelStoreContainer.PacoteEnvio AS T\r\n    ) AS T1");
            // The key must be the entity set name qualified by its container
            // ("ZalroLixEntities.PacoteEnvio"); the view text is matched to the set by this
            // string, so it has to change whenever the set is renamed.
            return new KeyValuePair<string,string>("ZalroLixEntities.PacoteEnvio", builder.ToString());
        }
        /// <summary>
        /// Builds the PacoteEnvioDados view from about fifty short Appends, each roughly eighty
        /// characters. Only the concatenation of all of them, in order, is valid Entity SQL.
        /// </summary>
        private KeyValuePair<string, string> GetView858()
        {
            // As in GetView857, the capacity value only affects allocation, not the resulting
            // text.
            StringBuilder builder = new StringBuilder(3656);
            // The verbatim opening ends at "[ZalroLixModel.", so the bracketed type name is left
            // unfinished until the next Append supplies "PacoteEnvioDados]".
            builder.Append(@"
    SELECT VALUE -- Constructing PacoteEnvioDados
        [ZalroLixModel.");
            // The first constructor arguments are the key and idPacoteEnvio, which links each row
            // to its PacoteEnvio row by value. As in the other views, no join is made here.
            builder.Append("PacoteEnvioDados](T1.PacoteEnvioDados_id, T1.PacoteEnvioDados_idPacoteEnvio, T1.");
            builder.Append("PacoteEnvioDados_trackingCode, T1.PacoteEnvioDados_barcode, T1.PacoteEnvioDados_");
            builder.Append("tipoFrete, T1.PacoteEnvioDados_peso, T1.PacoteEnvioDados_comprimento, T1.PacoteE");
            builder.Append("nvioDados_largura, T1.PacoteEnvioDados_altura, T1.PacoteEnvioDados_idnEmbalado, ");
            builder.Append("T1.PacoteEnvioDados_idnEtiquetado, T1.PacoteEnvioDados_sequencia, T1.PacoteEnvio");
            // Here the identifier PacoteEnvioDados_cancelarCodigo is split as "cance" plus
            // "larCodigo" across two Appends. Searching the source for a full column name can miss
            // it, so search the joined text instead.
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
            // This piece closes the constructor list after valorMinimoDeclaracaoEmbalagem and
            // opens the inner SELECT. From this point each column appears as T.name AS
            // PacoteEnvioDados_name, in the same order as the constructor arguments.
            builder.Append("acaoEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteEnvioDado");
            builder.Append("s_id, \r\n            T.idPacoteEnvio AS PacoteEnvioDados_idPacoteEnvio, \r\n       ");
            builder.Append("     T.trackingCode AS PacoteEnvioDados_trackingCode, \r\n            T.barcode AS");
            builder.Append(" PacoteEnvioDados_barcode, \r\n            T.tipoFrete AS PacoteEnvioDados_tipoFre");
            builder.Append("te, \r\n            T.peso AS PacoteEnvioDados_peso, \r\n            T.comprimento A");
            builder.Append("S PacoteEnvioDados_comprimento, \r\n            T.largura AS PacoteEnvioDados_larg");
            builder.Append("ura, \r\n            T.altura AS PacoteEnvioDados_altura, \r\n            T.idnEmbal");
            builder.Append("ado AS PacoteEnvioDados_idnEmbalado, \r\n            T.idnEtiquetado AS PacoteEnvi");
            builder.Append("oDados_idnEtiquetado, \r\n            T.sequencia AS PacoteEnvioDados_sequencia, \r");
            builder.Append("\n            T.loggiKey AS PacoteEnvioDados_loggiKey, \r\n            T.idnEnvioCa");
            builder.Append("ncelado AS PacoteEnvioDados_idnEnvioCancelado, \r\n            T.cancelarCodigo AS");
            builder.Append(" PacoteEnvioDados_cancelarCodigo, \r\n            T.cancelarTipoMensagem AS Pacote");
            builder.Append("EnvioDados_cancelarTipoMensagem, \r\n            T.cancelarMensagem AS PacoteEnvio");
            builder.Append("Dados_cancelarMensagem, \r\n            T.idnPacoteEntregue AS PacoteEnvioDados_id");
            // Escaped \r\n sequences are sometimes split across pieces, as with "\r" at the end of
            // one Append and "\n" at the start of another. Each escape is resolved within its own
            // literal, so the joined text still contains a normal CRLF.
            builder.Append("nPacoteEntregue, \r\n            T.idEmbalagem AS PacoteEnvioDados_idEmbalagem, \r\n");
            builder.Append("            T.tipoEmbalagem AS PacoteEnvioDados_tipoEmbalagem, \r\n            T.i");
            builder.Append("dnCienteObjetoNaoProibido AS PacoteEnvioDados_idnCienteObjetoNaoProibido, \r\n    ");
            builder.Append("        T.idnSolicitarColeta AS PacoteEnvioDados_idnSolicitarColeta, \r\n         ");
            builder.Append("   T.idnLogisticaReversa AS PacoteEnvioDados_idnLogisticaReversa, \r\n            ");
            builder.Append("T.precoPrePostagem AS PacoteEnvioDados_precoPrePostagem, \r\n            T.prazoPo");
            builder.Append("stagem AS PacoteEnvioDados_prazoPostagem, \r\n            T.numeroPlp AS PacoteEnv");
            builder.Append("ioDados_numeroPlp, \r\n            T.dataPostagem AS PacoteEnvioDados_dataPostagem");
            builder.Append(", \r\n            T.valorAtendimento AS PacoteEnvioDados_valorAtendimento, \r\n     ");
            builder.Append("       T.comprimentoObjeto AS PacoteEnvioDados_comprimentoObjeto, \r\n            ");
            builder.Append("T.larguraObjeto AS PacoteEnvioDados_larguraObjeto, \r\n            T.alturaObjeto ");
            builder.Append("AS PacoteEnvioDados_alturaObjeto, \r\n            T.pesoTarifadoObjeto AS PacoteEn");
            builder.Append("vioDados_pesoTarifadoObjeto, \r\n            T.observacao AS PacoteEnvioDados_obse");
            builder.Append("rvacao, \r\n            T.valorMinimoDeclaracaoEmbalagem AS PacoteEnvioDados_valor");
            // The last column alias is followed by the constant True AS _from0, after which FROM
            // begins. The store container name is split between this piece and the next, so both
            // must change together.
            builder.Append("MinimoDeclaracaoEmbalagem, \r\n            True AS _from0\r\n        FROM VallaRelOnli");
            // This completes the source table reference and the ") AS T1" alias that the outer
            // SELECT VALUE refers to.
            builder.Append("neModelStoreContainer.PacoteEnvioDados AS T\r\n    ) AS T1");
            // The view is returned paired with the qualified entity set name; that name and the
            // type in the constructor ("ZalroLixModel.PacoteEnvioDados") belong to different
            // containers and must not be interchanged.
            return new KeyValuePair<string,string>("ZalroLixEntities.PacoteEnvioDados", builder.ToString());
        }
        /// <summary>
        /// Returns the PacoteEnvioDocumento view, four columns that tie a PacoteEnvioDados row
        /// (idPacoteEnvioDados) to a fiscal document id (idNotaFiscal).
        /// </summary>
        private KeyValuePair<string, string> GetView859()
        {
            // The icms column is copied as stored and passed as the fourth constructor argument.
            // The view computes nothing, so any tax value on the entity is exactly the value in
            // the table.
            return new KeyValuePair<string,string>("ZalroLixEntities.PacoteEnvioDocumento", @"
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
        /// Returns the PacoteCotacao view, a seventeen-column pass-through that carries both
        /// idNotaFiscal and idPedido along with measurements and price columns.
        /// </summary>
        private KeyValuePair<string, string> GetView860()
        {
            // Dimension and money columns (comprimento, largura, altura, pesoG, valorProdutos,
            // valorFrete) are passed unscaled, so units are whatever the table stores. Traced,
            // T.pesoG becomes PacoteCotacao_pesoG, the ninth argument, and changing the order of
            // that block in only one list would mix up these numeric values.
            return new KeyValuePair<string,string>("ZalroLixEntities.PacoteCotacao", @"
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
