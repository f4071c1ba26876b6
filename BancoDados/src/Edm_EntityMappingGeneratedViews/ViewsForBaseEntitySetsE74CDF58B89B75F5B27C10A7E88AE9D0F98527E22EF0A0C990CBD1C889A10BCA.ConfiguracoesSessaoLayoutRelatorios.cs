/*
 * Supplies Entity Framework with fixed mapping views, one private method per entity set, each
 * returning a pair. The key is an entity set name in the conceptual container, and the value is an
 * Entity SQL query that reads one store table and builds the matching model entity from its
 * columns. The methods take no arguments, touch no fields and build a fresh string on each call,
 * so they share no state and can run in any order. Every query has the same two levels: an inner
 * SELECT renames each store column with an entity-name prefix, and the outer SELECT VALUE passes
 * those aliases by position to the entity type's constructor. The two widest queries go through a
 * presized StringBuilder instead of a literal, which yields the same kind of pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;

    
    public sealed partial class ViewsForBaseEntitySetsE74CDF58B89B75F5B27C10A7E88AE9D0F98527E22EF0A0C990CBD1C889A10BCA : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Maps the ConfiguracoesSessaoLayoutRelatorios table to its entity using nine columns,
        /// from id to escala. The query has no WHERE clause and no join, so each table row yields
        /// exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView842()
        {
            // The key must match the entity set name in the conceptual container exactly. The
            // constructor arguments must follow the model type's property order, because Entity
            // SQL type constructors bind by position. If margemLeft and margemRight were swapped
            // and their types agreed, each value would load into the other property.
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
        /// Maps OrdemCargaComentarios using five columns, again producing one entity per stored row
        /// with no filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView843()
        {
            // The text after -- on the first query line is an Entity SQL comment that runs to the
            // end of the line, so the line break in the verbatim string matters. If the query were
            // joined onto one line, the constructor call and the FROM clause would be commented
            // out.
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
        /// Maps OrdemCargaArquivos using ten columns. The arquivo column is projected like any
        /// other, so every entity read through this view carries it along with the name, type and
        /// hash columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView844()
        {
            // Each inner alias is the entity name, an underscore and the store column name; for
            // example, T.hashMD5 becomes OrdemCargaArquivos_hashMD5. The outer list reads exactly
            // those aliases, so renaming a column means changing the inner AS and the outer
            // argument together.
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
        /// Maps OrdemCargaEtiquetas using three columns: the row key plus the idOrdemCarga and
        /// idEtiquetaCard values it pairs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView845()
        {
            // The store table is always addressed through the store container name, and the entity
            // type through the model namespace in square brackets. Both names must agree with the
            // mapping metadata the view is registered against.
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
        /// Maps PedidoKanbanEtiqueta with the same three-column shape as OrdemCargaEtiquetas,
        /// except that idPedido replaces idOrdemCarga.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView846()
        {
            // The verbatim string keeps its leading newline and indentation. Entity SQL treats
            // that whitespace as insignificant, so the text can be reformatted as long as the --
            // comment still ends at a line break.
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
        /// Maps EtiquetasCard using five columns and reads them in full with no filter on
        /// idnBaixado, so rows flagged in that column still appear in the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView847()
        {
            // Nothing here converts or defaults values: a NULL in a column reaches the entity as
            // NULL, so each model property must accept the nullability of its column.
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
        /// Maps Contrato using nineteen columns, the widest of the literal-string views, again
        /// producing one entity per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView848()
        {
            // With nineteen positional arguments, inserting or dropping a column shifts every
            // later argument. For example, removing Contrato_dataLocacao would hand idAnimal's
            // value to the dataLocacao slot, so the argument list and the model's property order
            // must be edited together.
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
        /// Maps PedidoKanbanQuadroFaturamento using five columns, including the separate Parcial
        /// and Total list ids, each copied straight across as a scalar.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView849()
        {
            // The key and the FROM table share one name, which holds for every view in this class:
            // each entity set maps to the store table of the same name.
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
        /// Maps EmitenteFreteEnvios using eighteen columns. All of them, including token,
        /// expiration and externalServiceIDs, are loaded whenever an entity from this set is
        /// materialised.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView850()
        {
            // The column order in the inner SELECT does not drive binding. Only the outer argument
            // order does, because the outer list reads aliases from T1 by name.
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
        /// Maps EmitenteFreteEnviosPostagem using five columns. It refers to EmitenteFreteEnvios
        /// only through the scalar idEmitenteFreteEnvios, and the view builds no navigation or
        /// join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView851()
        {
            // The id columns here are plain constructor values. Any relationship between this set
            // and the sets those ids point to is not expressed in this query text.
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
        /// Maps PacoteEnvio using forty-two columns, the largest view here. It assembles the query
        /// in a StringBuilder before wrapping it in the pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView852()
        {
            // The capacity is only an initial buffer size. If the appended text is longer the
            // builder grows, and if it is shorter the spare space goes unused, so the returned
            // string is the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3904);
            // A single Append of one verbatim literal, so the builder's content equals that
            // literal. The columns cover an Emit address block, a Parc address block and the
            // status fields, bound in the order listed.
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
            // ToString turns the builder's text into the string value of the pair. The key follows
            // the same conceptual-container naming as the literal-based views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvio", builder.ToString());
        }
        
        /// <summary>
        /// Maps PacoteEnvioDados using thirty-four columns, built the same way as the PacoteEnvio
        /// view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView853()
        {
            // As above, the capacity affects only allocation and not the text produced.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3656);
            // The dimension columns appear twice under different names, such as comprimento and
            // comprimentoObjeto. Each is its own property, so the positional order must keep every
            // pair apart; for example, argument 7 is comprimento while argument 29 is
            // comprimentoObjeto.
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
            // The key is added only here, outside the builder text, so renaming the entity set
            // means changing this string, while the query text names only the model type and store
            // table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvioDados", builder.ToString());
        }
        
        /// <summary>
        /// Maps PacoteEnvioDocumento using four columns that link an idPacoteEnvioDados to an
        /// idNotaFiscal, together with an icms value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView854()
        {
            // This query is short enough to pass as a literal directly. Using a literal or a
            // StringBuilder makes no difference to the resulting pair.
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
        /// Maps PacoteCotacao using seventeen columns, the last set in this class, again with one
        /// entity per table row and no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView855()
        {
            // Both idNotaFiscal and idPedido are carried as plain columns, and the view requires
            // neither to be set. Whether a row may lack one depends on the column and property
            // nullability, not on this query.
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
}
