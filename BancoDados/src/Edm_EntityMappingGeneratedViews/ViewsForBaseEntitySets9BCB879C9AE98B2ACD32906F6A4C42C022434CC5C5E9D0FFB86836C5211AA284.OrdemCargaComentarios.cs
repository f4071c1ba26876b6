/*
 * Supplies precomputed Entity SQL mapping views for entity sets of the ZalroLixEntities container
 * through a class derived from EntityViewContainer in System.Data.Mapping. Each private GetViewNNN
 * method returns a pair whose key is an entity set name and whose value is a query that reads the
 * listed columns of the same-named table in ZalroLixModelStoreContainer and builds the matching
 * ZalroLixModel entity. The methods read no fields and call none of each other, so they can run in
 * any order and each call builds a fresh pair. Two larger views build their text in a
 * StringBuilder; the rest return a verbatim string literal directly.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Class representing the Views for a particular EntityContainerMapping.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9BCB879C9AE98B2ACD32906F6A4C42C022434CC5C5E9D0FFB86836C5211AA284 : EntityViewContainer
    {
        /// <summary>
        /// Maps the OrdemCargaComentarios table row for row onto its entity. The inner SELECT
        /// renames each store column with an OrdemCargaComentarios_ prefix, and the outer SELECT
        /// VALUE passes those aliases to the type constructor. For example, T.id becomes
        /// T1.OrdemCargaComentarios_id and is the first constructor argument, while T.comentario is
        /// the fifth. With no WHERE clause, every row of the table yields one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView816()
        {
            // The key names the set as ContainerName.SetName. The Entity SQL type constructor
            // takes its arguments by position, so their order must follow the declared property
            // order of ZalroLixModel.OrdemCargaComentarios. A new column must be added both to the
            // inner projection and to the constructor list, or the view no longer matches the
            // entity type.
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
        /// Follows the same shape for OrdemCargaArquivos, with ten columns carried from the store
        /// table into ten constructor arguments in the same order. The view applies no cast or
        /// expression to any column, only a rename. Each store column's type therefore has to line
        /// up with the matching entity property, including the arquivo and hashMD5 columns.
        /// </summary>
        private KeyValuePair<string, string> GetView817()
        {
            // The tenth argument, T1.OrdemCargaArquivos_dataHora, comes from the tenth inner
            // alias. Reordering only one of the two lists would shift values into the wrong
            // properties, or make the constructor call fail if the types differ.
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
        /// OrdemCargaEtiquetas has three columns: its own id plus two ids, idOrdemCarga and
        /// idEtiquetaCard. The view copies them straight through without joining either referenced
        /// table, so resolving those ids is left to whoever queries the entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView818()
        {
            // The entity set name in the key and the table name after FROM are the same word,
            // OrdemCargaEtiquetas. They are still two separate strings, so renaming one does not
            // rename the other.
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
        /// PedidoKanbanEtiqueta has the same three-column layout as the OrdemCargaEtiquetas view,
        /// with idPedido in place of idOrdemCarga. Each alias is prefixed with
        /// PedidoKanbanEtiqueta_, so the two views never share alias names even though their column
        /// names overlap.
        /// </summary>
        private KeyValuePair<string, string> GetView819()
        {
            // The constructor order here is id, idPedido, idEtiquetaCard, taken directly from the
            // three inner aliases in that order.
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
        /// Builds EtiquetasCard from five store columns: id, descricao, cor, idnBaixado and
        /// aplicacao. The outer constructor reads them as T1.EtiquetasCard_id through
        /// T1.EtiquetasCard_aplicacao, in the same order they were aliased.
        /// </summary>
        private KeyValuePair<string, string> GetView820()
        {
            // The key "ZalroLixEntities.EtiquetasCard" has to match the set that the other label
            // views' idEtiquetaCard values point at by name only. Nothing in this query ties those
            // ids to this set.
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
        /// Contrato is one of the wider views shown, with eighteen columns. They range from
        /// idFilial and idParceiro through dates, instalment settings and odometer readings to
        /// idVendedor. Every column is a plain rename, so nullable store columns reach the entity
        /// unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView821()
        {
            // The eighteen constructor arguments and the eighteen inner aliases are paired purely
            // by position. T1.Contrato_qtdParcelas is the eighth in both lists, and
            // T1.Contrato_idVendedor is the last. Inserting a column in the middle of only one
            // list would misalign every later argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.Contrato", @"
    SELECT VALUE -- Constructing Contrato
        [ZalroLixModel.Contrato](T1.Contrato_id, T1.Contrato_idFilial, T1.Contrato_idParceiro, T1.Contrato_idReceita, T1.Contrato_dataContrato, T1.Contrato_dataEncerramento, T1.Contrato_periodicidade, T1.Contrato_qtdParcelas, T1.Contrato_dataVencto1Parcela, T1.Contrato_idnGerarBoleto, T1.Contrato_idnAtivo, T1.Contrato_dadosContrato, T1.Contrato_dataLocacao, T1.Contrato_idAnimal, T1.Contrato_idVeiculo, T1.Contrato_quilometragemSaida, T1.Contrato_quilometragemRetorno, T1.Contrato_idVendedor)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.Contrato AS T
    ) AS T1");
        }
        
        /// <summary>
        /// PedidoKanbanQuadroFaturamento holds its own id plus four ids. Two of them,
        /// idPedidoKanbanListaFaturarParcial and idPedidoKanbanListaFaturarTotal, are separate
        /// columns mapped to separate properties. The view keeps them apart and checks no
        /// relationship between them.
        /// </summary>
        private KeyValuePair<string, string> GetView822()
        {
            // Five aliases feed five constructor arguments in the order id, idPedidoKanbanQuadro,
            // idOperacao, then the partial and total list ids.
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
        /// EmitenteFreteEnvios maps eighteen columns, including baseURL, clientID, clientSecret,
        /// token and expiration. The view only reads and renames them. Whatever is stored in those
        /// columns flows unchanged into the entity, so any handling of their values happens outside
        /// this query.
        /// </summary>
        private KeyValuePair<string, string> GetView823()
        {
            // Argument order matters here as in the other views. clientSecret is the seventh alias
            // and the seventh constructor argument, and numeroDrContrato is the eighteenth in both
            // lists.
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
        /// EmitenteFreteEnviosPostagem maps five columns. idEmitenteFreteEnvios holds an id in the
        /// EmitenteFreteEnvios set by value only, and the view does not join to that table.
        /// </summary>
        private KeyValuePair<string, string> GetView824()
        {
            // The idnInativo column is passed through as a property value rather than used as a
            // filter. Inactive rows are returned by this view just like active ones.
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
        /// PacoteEnvio has the widest projection shown, with forty-two columns. It copies sender
        /// fields ending in Emit and partner fields ending in Parc, plus status, tracking and label
        /// fields, from one table into one entity. As in the other views, each column is renamed
        /// with a PacoteEnvio_ prefix and passed to the constructor by position.
        /// </summary>
        private KeyValuePair<string, string> GetView825()
        {
            // The capacity passed to the StringBuilder is only an initial buffer size. If the
            // appended text is longer, the builder grows on its own, so editing the query never
            // requires changing this number for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3904);
            // A single Append call adds the whole verbatim literal. The builder therefore holds
            // exactly this text, and ToString returns the same string a plain literal would.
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
            // The key must be the entity set name "ZalroLixEntities.PacoteEnvio", and the
            // value is the whole Entity SQL text appended above. This view is built with a
            // StringBuilder instead of a single literal like the smaller views, but both forms
            // produce the same kind of pair.
            return new KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvio", builder.ToString());
        }
        
        /// <summary>
        /// PacoteEnvioDados maps thirty-four columns for one package row. These include tracking
        /// and barcode values, dimensions and weight, cancellation fields and posting data.
        /// idPacoteEnvio links each row to a PacoteEnvio by value, and this view performs no join.
        /// </summary>
        private KeyValuePair<string, string> GetView826()
        {
            // As in the PacoteEnvio view, this capacity is only a starting size. A longer query
            // still fits, because the builder grows when needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3656);
            // There are two dimension groups: comprimento, largura and altura, and
            // comprimentoObjeto, larguraObjeto and alturaObjeto. They are separate columns mapped
            // to separate properties, and each keeps its own position in both lists.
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
            // The key "ZalroLixEntities.PacoteEnvioDados" pairs with the text accumulated in the
            // builder. ToString is called once, after the only Append, so the value is the full
            // query.
            return new KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvioDados", builder.ToString());
        }
        
        /// <summary>
        /// PacoteEnvioDocumento maps four columns. These are its id, idPacoteEnvioDados,
        /// idNotaFiscal and icms, so one package-data row can be tied to a fiscal note id and an
        /// icms value.
        /// </summary>
        private KeyValuePair<string, string> GetView827()
        {
            // The constructor receives the four aliases in the order id, idPacoteEnvioDados,
            // idNotaFiscal, icms, matching the inner SELECT line by line.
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
        /// PacoteCotacao maps seventeen columns of a freight quote. These include the requesting
        /// note or order ids, the dimensions, pesoG, valorProdutos, the delivery type and deadline,
        /// valorFrete and the external service id. No value is computed in the view; valorFrete,
        /// for instance, is read as stored.
        /// </summary>
        private KeyValuePair<string, string> GetView828()
        {
            // Both idNotaFiscal and idPedido are mapped. A row with either one empty still
            // produces an entity, because the view has no filter and no join that could drop it.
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
        
        /// <summary>
        /// CondicaoPagamentoMultiplasDatas maps three columns. Each row pairs one
        /// idCondicaoPagamento with one dataVencimento, so a payment condition with several due
        /// dates appears as several entities sharing the same idCondicaoPagamento.
        /// </summary>
        private KeyValuePair<string, string> GetView829()
        {
            // The constructor arguments run id, idCondicaoPagamento, dataVencimento, in the same
            // order as the three inner aliases.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoMultiplasDatas", @"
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
        
        /// <summary>
        /// EmitenteFreteEnviosServicosAdicionais maps four columns. Each row links one
        /// idEmitenteFreteEnvios and one codigoServico to a codigoServicoAdicional, and the view
        /// copies them unchanged without grouping or deduplicating.
        /// </summary>
        private KeyValuePair<string, string> GetView830()
        {
            // Like every method here, this returns a new pair on each call and touches no shared
            // state. The key must be the fully qualified set name,
            // "ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais", for the view to be matched
            // to its entity set.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais", @"
    SELECT VALUE -- Constructing EmitenteFreteEnviosServicosAdicionais
        [ZalroLixModel.EmitenteFreteEnviosServicosAdicionais](T1.EmitenteFreteEnviosServicosAdicionais_id, T1.EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosServicosAdicionais_codigoServico, T1.EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional)
    FROM (
        SELECT 
            T.id AS EmitenteFreteEnviosServicosAdicionais_id, 
            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, 
            T.codigoServico AS EmitenteFreteEnviosServicosAdicionais_codigoServico, 
            T.codigoServicoAdicional AS EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteFreteEnviosServicosAdicionais AS T
    ) AS T1");
        }
    }
}
