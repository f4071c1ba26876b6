/*
 * Supplies Entity Framework with fixed mapping views for fifteen tables of the ZalroLixModel store
 * model, by way of the EntityViewContainer base type. Each private method returns one pair: the
 * first element names a store entity set in ZalroLixModelStoreContainer, and the second holds the
 * Entity SQL query that builds that table's rows from the conceptual entity set of the same name
 * in ZalroLixEntities. Every query has the same two-level shape. The inner SELECT copies each
 * column unchanged under an alias prefixed with the type name and adds a constant True column. The
 * outer SELECT VALUE feeds those aliases to the store type's constructor. No method reads or
 * changes shared state, so they can be called in any order and as often as needed.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the ViagemTransporte table: seventeen columns, from id to
        /// cidadeDestinoExterior, copied one-for-one from the conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView389()
        {
            // The constructor arguments in the outer SELECT VALUE are positional. They must follow
            // the store type's property order, and the alias names do not change that. A column
            // added to the table needs a new inner projection line and a new argument in the
            // matching position.
            const string query =
@"
    SELECT VALUE -- Constructing ViagemTransporte
        [ZalroLixModel.Store.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataViagem, T1.ViagemTransporte_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem, T1.ViagemTransporte_dataEncerramentoViagem, T1.ViagemTransporte_descricao, T1.ViagemTransporte_observacao, T1.ViagemTransporte_categoria, T1.ViagemTransporte_idnBloquearMultiplaReservaParceiro, T1.ViagemTransporte_idnUsaValorFixoPorTipoAssento, T1.ViagemTransporte_cidadeDestinoExterior)
    FROM (
        SELECT 
            T.id AS ViagemTransporte_id, 
            T.idCidadeInicio AS ViagemTransporte_idCidadeInicio, 
            T.idCidadeDestino AS ViagemTransporte_idCidadeDestino, 
            T.status AS ViagemTransporte_status, 
            T.dataViagem AS ViagemTransporte_dataViagem, 
            T.idEmitente AS ViagemTransporte_idEmitente, 
            T.dataAlteracao AS ViagemTransporte_dataAlteracao, 
            T.idForma AS ViagemTransporte_idForma, 
            T.idCondicao AS ViagemTransporte_idCondicao, 
            T.dataAberturaViagem AS ViagemTransporte_dataAberturaViagem, 
            T.dataEncerramentoViagem AS ViagemTransporte_dataEncerramentoViagem, 
            T.descricao AS ViagemTransporte_descricao, 
            T.observacao AS ViagemTransporte_observacao, 
            T.categoria AS ViagemTransporte_categoria, 
            T.idnBloquearMultiplaReservaParceiro AS ViagemTransporte_idnBloquearMultiplaReservaParceiro, 
            T.idnUsaValorFixoPorTipoAssento AS ViagemTransporte_idnUsaValorFixoPorTipoAssento, 
            T.cidadeDestinoExterior AS ViagemTransporte_cidadeDestinoExterior, 
            True AS _from0
        FROM ZalroLixEntities.ViagemTransporte AS T
    ) AS T1";
            
            // The key must match the store entity set's name in ZalroLixModelStoreContainer
            // exactly. With a different name this query would be attached to the wrong table or to
            // no table.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporte", query);
        }

        /// <summary>
        /// Builds the view for ViagemTransporteVeiculoMotorista, a four-column table holding id,
        /// idParceiro, razaoSocial and idViagemTransporteVeiculo.
        /// </summary>
        private KeyValuePair<string, string> GetView390()
        {
            // The view has no WHERE and no join. Each entity in the conceptual set therefore
            // yields exactly one store row, and an empty conceptual set yields an empty table view
            // rather than an error.
            const string query =
@"
    SELECT VALUE -- Constructing ViagemTransporteVeiculoMotorista
        [ZalroLixModel.Store.ViagemTransporteVeiculoMotorista](T1.ViagemTransporteVeiculoMotorista_id, T1.ViagemTransporteVeiculoMotorista_idParceiro, T1.ViagemTransporteVeiculoMotorista_razaoSocial, T1.ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo)
    FROM (
        SELECT 
            T.id AS ViagemTransporteVeiculoMotorista_id, 
            T.idParceiro AS ViagemTransporteVeiculoMotorista_idParceiro, 
            T.razaoSocial AS ViagemTransporteVeiculoMotorista_razaoSocial, 
            T.idViagemTransporteVeiculo AS ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo, 
            True AS _from0
        FROM ZalroLixEntities.ViagemTransporteVeiculoMotorista AS T
    ) AS T1";
            
            // The pair is a value type, so every call returns an independent copy. The query text
            // is a compile-time constant and is the same string on each call.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteVeiculoMotorista", query);
        }

        /// <summary>
        /// Produces the view for ViagemTransporteVeiculos, whose five columns include the keys
        /// idEstrutura, idViagemTransporte and idVeiculo along with numeroDacte.
        /// </summary>
        private KeyValuePair<string, string> GetView391()
        {
            // Each inner alias is the column name prefixed with the type name, for example
            // idVeiculo becomes ViagemTransporteVeiculos_idVeiculo. The outer constructor refers
            // to those prefixed names through T1, so renaming one side alone breaks the query.
            const string query =
@"
    SELECT VALUE -- Constructing ViagemTransporteVeiculos
        [ZalroLixModel.Store.ViagemTransporteVeiculos](T1.ViagemTransporteVeiculos_id, T1.ViagemTransporteVeiculos_idEstrutura, T1.ViagemTransporteVeiculos_idViagemTransporte, T1.ViagemTransporteVeiculos_numeroDacte, T1.ViagemTransporteVeiculos_idVeiculo)
    FROM (
        SELECT 
            T.id AS ViagemTransporteVeiculos_id, 
            T.idEstrutura AS ViagemTransporteVeiculos_idEstrutura, 
            T.idViagemTransporte AS ViagemTransporteVeiculos_idViagemTransporte, 
            T.numeroDacte AS ViagemTransporteVeiculos_numeroDacte, 
            T.idVeiculo AS ViagemTransporteVeiculos_idVeiculo, 
            True AS _from0
        FROM ZalroLixEntities.ViagemTransporteVeiculos AS T
    ) AS T1";
            
            // Pairs the Entity SQL with the ViagemTransporteVeiculos store set. The names on both
            // sides are identical, which is how each table is found here.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteVeiculos", query);
        }

        /// <summary>
        /// Returns the view for estoqueAtualizacao, a six-column table holding operator, branch,
        /// start and end dates, and nomePC.
        /// </summary>
        private KeyValuePair<string, string> GetView392()
        {
            // This type name starts with a lowercase letter, unlike most of the others. The
            // brackets, the inner FROM and the aliases all keep that exact casing.
            const string query =
@"
    SELECT VALUE -- Constructing estoqueAtualizacao
        [ZalroLixModel.Store.estoqueAtualizacao](T1.estoqueAtualizacao_id, T1.estoqueAtualizacao_idOperador, T1.estoqueAtualizacao_idFilial, T1.estoqueAtualizacao_dataInicio, T1.estoqueAtualizacao_dataTermino, T1.estoqueAtualizacao_nomePC)
    FROM (
        SELECT 
            T.id AS estoqueAtualizacao_id, 
            T.idOperador AS estoqueAtualizacao_idOperador, 
            T.idFilial AS estoqueAtualizacao_idFilial, 
            T.dataInicio AS estoqueAtualizacao_dataInicio, 
            T.dataTermino AS estoqueAtualizacao_dataTermino, 
            T.nomePC AS estoqueAtualizacao_nomePC, 
            True AS _from0
        FROM ZalroLixEntities.estoqueAtualizacao AS T
    ) AS T1";
            
            // The key uses the same lowercase estoqueAtualizacao spelling as the store set.
            // Changing the case on either side would leave the key without a matching set name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoqueAtualizacao", query);
        }

        /// <summary>
        /// Builds the view for ConfiguracoesSessaoLayoutRelatorios, whose nine columns carry the
        /// report name, page width, four margins and scale.
        /// </summary>
        private KeyValuePair<string, string> GetView393()
        {
            // The four margin columns come in left, right, top, bottom order in both the
            // projection and the constructor. They are positional, so swapping two of them would
            // place each value in the other's column.
            const string query =
@"
    SELECT VALUE -- Constructing ConfiguracoesSessaoLayoutRelatorios
        [ZalroLixModel.Store.ConfiguracoesSessaoLayoutRelatorios](T1.ConfiguracoesSessaoLayoutRelatorios_id, T1.ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, T1.ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, T1.ConfiguracoesSessaoLayoutRelatorios_pageWidth, T1.ConfiguracoesSessaoLayoutRelatorios_margemLeft, T1.ConfiguracoesSessaoLayoutRelatorios_margemRight, T1.ConfiguracoesSessaoLayoutRelatorios_margemTop, T1.ConfiguracoesSessaoLayoutRelatorios_margemBottom, T1.ConfiguracoesSessaoLayoutRelatorios_escala)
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
        FROM ZalroLixEntities.ConfiguracoesSessaoLayoutRelatorios AS T
    ) AS T1";
            
            // Registers this query under the ConfiguracoesSessaoLayoutRelatorios store set name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessaoLayoutRelatorios", query);
        }

        /// <summary>
        /// Returns the view for OrdemCargaComentarios: five columns linking a comment to an
        /// idOrdemCarga and idOperador, with its dataHora.
        /// </summary>
        private KeyValuePair<string, string> GetView394()
        {
            // The comment text column passes through unchanged. Nothing in the view trims,
            // converts or filters it.
            const string query =
@"
    SELECT VALUE -- Constructing OrdemCargaComentarios
        [ZalroLixModel.Store.OrdemCargaComentarios](T1.OrdemCargaComentarios_id, T1.OrdemCargaComentarios_idOrdemCarga, T1.OrdemCargaComentarios_idOperador, T1.OrdemCargaComentarios_dataHora, T1.OrdemCargaComentarios_comentario)
    FROM (
        SELECT 
            T.id AS OrdemCargaComentarios_id, 
            T.idOrdemCarga AS OrdemCargaComentarios_idOrdemCarga, 
            T.idOperador AS OrdemCargaComentarios_idOperador, 
            T.dataHora AS OrdemCargaComentarios_dataHora, 
            T.comentario AS OrdemCargaComentarios_comentario, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaComentarios AS T
    ) AS T1";
            
            // The key names the OrdemCargaComentarios store set that this query feeds.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaComentarios", query);
        }

        /// <summary>
        /// Produces the view for OrdemCargaArquivos, a ten-column table that includes the file
        /// content column arquivo together with its name, MIME type, extension and hashMD5.
        /// </summary>
        private KeyValuePair<string, string> GetView395()
        {
            // The arquivo column is projected like every other column. The view does not check
            // hashMD5 against the content, and any such check happens outside this query.
            const string query =
@"
    SELECT VALUE -- Constructing OrdemCargaArquivos
        [ZalroLixModel.Store.OrdemCargaArquivos](T1.OrdemCargaArquivos_id, T1.OrdemCargaArquivos_idOrdemCarga, T1.OrdemCargaArquivos_nomeArquivo, T1.OrdemCargaArquivos_mimeType, T1.OrdemCargaArquivos_extensao, T1.OrdemCargaArquivos_arquivo, T1.OrdemCargaArquivos_hashMD5, T1.OrdemCargaArquivos_idnCapa, T1.OrdemCargaArquivos_idOperador, T1.OrdemCargaArquivos_dataHora)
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
        FROM ZalroLixEntities.OrdemCargaArquivos AS T
    ) AS T1";
            
            // Attaches the ten-argument query to the OrdemCargaArquivos store set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaArquivos", query);
        }

        /// <summary>
        /// Returns the three-column view for OrdemCargaEtiquetas, which pairs an idOrdemCarga with
        /// an idEtiquetaCard.
        /// </summary>
        private KeyValuePair<string, string> GetView396()
        {
            // Even with only three data columns, the constant True column is still projected
            // alongside them. This keeps the shape shared by every view in this class.
            const string query =
@"
    SELECT VALUE -- Constructing OrdemCargaEtiquetas
        [ZalroLixModel.Store.OrdemCargaEtiquetas](T1.OrdemCargaEtiquetas_id, T1.OrdemCargaEtiquetas_idOrdemCarga, T1.OrdemCargaEtiquetas_idEtiquetaCard)
    FROM (
        SELECT 
            T.id AS OrdemCargaEtiquetas_id, 
            T.idOrdemCarga AS OrdemCargaEtiquetas_idOrdemCarga, 
            T.idEtiquetaCard AS OrdemCargaEtiquetas_idEtiquetaCard, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaEtiquetas AS T
    ) AS T1";
            
            // Keys the view by the OrdemCargaEtiquetas store set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEtiquetas", query);
        }

        /// <summary>
        /// Builds the view for PedidoKanbanEtiqueta, which has the same three-column layout as
        /// OrdemCargaEtiquetas but links idPedido instead of idOrdemCarga.
        /// </summary>
        private KeyValuePair<string, string> GetView397()
        {
            // The constructor takes exactly three arguments here: id, idPedido and idEtiquetaCard,
            // in that order.
            const string query =
@"
    SELECT VALUE -- Constructing PedidoKanbanEtiqueta
        [ZalroLixModel.Store.PedidoKanbanEtiqueta](T1.PedidoKanbanEtiqueta_id, T1.PedidoKanbanEtiqueta_idPedido, T1.PedidoKanbanEtiqueta_idEtiquetaCard)
    FROM (
        SELECT 
            T.id AS PedidoKanbanEtiqueta_id, 
            T.idPedido AS PedidoKanbanEtiqueta_idPedido, 
            T.idEtiquetaCard AS PedidoKanbanEtiqueta_idEtiquetaCard, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanEtiqueta AS T
    ) AS T1";
            
            // Maps the pair to the PedidoKanbanEtiqueta store set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanEtiqueta", query);
        }

        /// <summary>
        /// Returns the view for EtiquetasCard, with five columns: id, descricao, cor, idnBaixado
        /// and aplicacao.
        /// </summary>
        private KeyValuePair<string, string> GetView398()
        {
            // As in every query in this class, the inner FROM reads the conceptual set through
            // ZalroLixEntities. The constructor builds the type under ZalroLixModel.Store, so the
            // view bridges the conceptual model and the store model.
            const string query =
@"
    SELECT VALUE -- Constructing EtiquetasCard
        [ZalroLixModel.Store.EtiquetasCard](T1.EtiquetasCard_id, T1.EtiquetasCard_descricao, T1.EtiquetasCard_cor, T1.EtiquetasCard_idnBaixado, T1.EtiquetasCard_aplicacao)
    FROM (
        SELECT 
            T.id AS EtiquetasCard_id, 
            T.descricao AS EtiquetasCard_descricao, 
            T.cor AS EtiquetasCard_cor, 
            T.idnBaixado AS EtiquetasCard_idnBaixado, 
            T.aplicacao AS EtiquetasCard_aplicacao, 
            True AS _from0
        FROM ZalroLixEntities.EtiquetasCard AS T
    ) AS T1";
            
            // The key names the EtiquetasCard store set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EtiquetasCard", query);
        }

        /// <summary>
        /// Produces the view for Contrato, the widest view apart from PacoteEnvio and
        /// EmitenteFreteEnvios, with nineteen columns running from id to observacao.
        /// </summary>
        private KeyValuePair<string, string> GetView399()
        {
            // Worked count: the inner SELECT lists nineteen aliased columns before True AS _from0,
            // and the constructor takes the same nineteen in the same order. A column dropped from
            // only one of the two lists shifts every later argument, such as quilometragemSaida or
            // idVendedor.
            const string query =
@"
    SELECT VALUE -- Constructing Contrato
        [ZalroLixModel.Store.Contrato](T1.Contrato_id, T1.Contrato_idFilial, T1.Contrato_idParceiro, T1.Contrato_idReceita, T1.Contrato_dataContrato, T1.Contrato_dataEncerramento, T1.Contrato_periodicidade, T1.Contrato_qtdParcelas, T1.Contrato_dataVencto1Parcela, T1.Contrato_idnGerarBoleto, T1.Contrato_idnAtivo, T1.Contrato_dadosContrato, T1.Contrato_dataLocacao, T1.Contrato_idAnimal, T1.Contrato_idVeiculo, T1.Contrato_quilometragemSaida, T1.Contrato_quilometragemRetorno, T1.Contrato_idVendedor, T1.Contrato_observacao)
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
        FROM ZalroLixEntities.Contrato AS T
    ) AS T1";
            
            // Registers the nineteen-column query for the Contrato store set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Contrato", query);
        }

        /// <summary>
        /// Returns the view for PedidoKanbanQuadroFaturamento: five columns that tie an
        /// idPedidoKanbanQuadro and idOperacao to two list keys, one partial and one total.
        /// </summary>
        private KeyValuePair<string, string> GetView400()
        {
            // The partial and total list keys are separate columns that keep their own positions,
            // with idPedidoKanbanListaFaturarParcial fourth and idPedidoKanbanListaFaturarTotal
            // fifth.
            const string query =
@"
    SELECT VALUE -- Constructing PedidoKanbanQuadroFaturamento
        [ZalroLixModel.Store.PedidoKanbanQuadroFaturamento](T1.PedidoKanbanQuadroFaturamento_id, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, T1.PedidoKanbanQuadroFaturamento_idOperacao, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarParcial, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal)
    FROM (
        SELECT 
            T.id AS PedidoKanbanQuadroFaturamento_id, 
            T.idPedidoKanbanQuadro AS PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, 
            T.idOperacao AS PedidoKanbanQuadroFaturamento_idOperacao, 
            T.idPedidoKanbanListaFaturarParcial AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarParcial, 
            T.idPedidoKanbanListaFaturarTotal AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanQuadroFaturamento AS T
    ) AS T1";
            
            // Keys the query by the PedidoKanbanQuadroFaturamento store set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanQuadroFaturamento", query);
        }

        /// <summary>
        /// Builds the view for EmitenteFreteEnvios, eighteen columns that include connection
        /// settings such as baseURL, clientID, clientSecret, token and expiration.
        /// </summary>
        private KeyValuePair<string, string> GetView401()
        {
            // The view copies clientSecret and token as-is, with no transformation. Whatever the
            // conceptual entity holds for them reaches the table unchanged.
            const string query =
@"
    SELECT VALUE -- Constructing EmitenteFreteEnvios
        [ZalroLixModel.Store.EmitenteFreteEnvios](T1.EmitenteFreteEnvios_id, T1.EmitenteFreteEnvios_idEmitente, T1.EmitenteFreteEnvios_plataforma, T1.EmitenteFreteEnvios_descricao, T1.EmitenteFreteEnvios_baseURL, T1.EmitenteFreteEnvios_clientID, T1.EmitenteFreteEnvios_clientSecret, T1.EmitenteFreteEnvios_companyID, T1.EmitenteFreteEnvios_token, T1.EmitenteFreteEnvios_expiration, T1.EmitenteFreteEnvios_externalServiceIDs, T1.EmitenteFreteEnvios_idnDropOff, T1.EmitenteFreteEnvios_idnInativo, T1.EmitenteFreteEnvios_layoutEtiqueta, T1.EmitenteFreteEnvios_numeroContrato, T1.EmitenteFreteEnvios_numeroCartaoPostagem, T1.EmitenteFreteEnvios_servicos, T1.EmitenteFreteEnvios_numeroDrContrato)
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
        FROM ZalroLixEntities.EmitenteFreteEnvios AS T
    ) AS T1";
            
            // Attaches the eighteen-column query to the EmitenteFreteEnvios store set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnvios", query);
        }

        /// <summary>
        /// Returns the view for EmitenteFreteEnviosPostagem, which has five columns linking an
        /// idEmitenteFreteEnvios to a partner and partner address, plus idnInativo.
        /// </summary>
        private KeyValuePair<string, string> GetView402()
        {
            // idEmitenteFreteEnvios is copied like any other column. The view does not join to
            // EmitenteFreteEnvios, so the link between the two tables is not checked here.
            const string query =
@"
    SELECT VALUE -- Constructing EmitenteFreteEnviosPostagem
        [ZalroLixModel.Store.EmitenteFreteEnviosPostagem](T1.EmitenteFreteEnviosPostagem_id, T1.EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosPostagem_idParceiro, T1.EmitenteFreteEnviosPostagem_idParceiroEndereco, T1.EmitenteFreteEnviosPostagem_idnInativo)
    FROM (
        SELECT 
            T.id AS EmitenteFreteEnviosPostagem_id, 
            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, 
            T.idParceiro AS EmitenteFreteEnviosPostagem_idParceiro, 
            T.idParceiroEndereco AS EmitenteFreteEnviosPostagem_idParceiroEndereco, 
            T.idnInativo AS EmitenteFreteEnviosPostagem_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.EmitenteFreteEnviosPostagem AS T
    ) AS T1";
            
            // Maps the pair to the EmitenteFreteEnviosPostagem store set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnviosPostagem", query);
        }

        /// <summary>
        /// Produces the view for PacoteEnvio, the widest in this class at forty-two columns. They
        /// hold sender fields ending in Emit, recipient fields ending in Parc, and shipment status
        /// fields.
        /// </summary>
        private KeyValuePair<string, string> GetView403()
        {
            // With forty-two positional arguments, the sender and recipient groups are not
            // contiguous. celularEmit, emailEmit and celularParc come after urlEtiqueta near the
            // end, so new columns must go where the store type declares them, not next to their
            // related fields.
            const string query =
@"
    SELECT VALUE -- Constructing PacoteEnvio
        [ZalroLixModel.Store.PacoteEnvio](T1.PacoteEnvio_id, T1.PacoteEnvio_dataEmissao, T1.PacoteEnvio_idEmitenteFreteEnvios, T1.PacoteEnvio_idEmitente, T1.PacoteEnvio_razaoSocialEmit, T1.PacoteEnvio_cpfCnpjEmit, T1.PacoteEnvio_telefoneEmit, T1.PacoteEnvio_instrucoesEmit, T1.PacoteEnvio_idParceiroPostagem, T1.PacoteEnvio_logradouroEmit, T1.PacoteEnvio_numeroEmit, T1.PacoteEnvio_complementoEmit, T1.PacoteEnvio_bairroEmit, T1.PacoteEnvio_cepEmit, T1.PacoteEnvio_idCidadeEmit, T1.PacoteEnvio_idParceiro, T1.PacoteEnvio_razaoSocialParc, T1.PacoteEnvio_cpfCnpjParc, T1.PacoteEnvio_inscricaoEstadualParc, T1.PacoteEnvio_telefoneParc, T1.PacoteEnvio_emailParc, T1.PacoteEnvio_instrucoesParc, T1.PacoteEnvio_idEnderecoParceiro, T1.PacoteEnvio_logradouroParc, T1.PacoteEnvio_numeroParc, T1.PacoteEnvio_complementoParc, T1.PacoteEnvio_bairroParc, T1.PacoteEnvio_cepParc, T1.PacoteEnvio_idCidadeParc, T1.PacoteEnvio_externalServiceId, T1.PacoteEnvio_status, T1.PacoteEnvio_mensagem, T1.PacoteEnvio_detalhes, T1.PacoteEnvio_urlEtiqueta, T1.PacoteEnvio_celularEmit, T1.PacoteEnvio_emailEmit, T1.PacoteEnvio_celularParc, T1.PacoteEnvio_codigoServico, T1.PacoteEnvio_idCorreios, T1.PacoteEnvio_statusAtual, T1.PacoteEnvio_dataHoraStatusAtual, T1.PacoteEnvio_descricaoStatusAtual)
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
            T.idParceiroPostagem AS PacoteEnvio_idParceiroPostagem, 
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
            T.idEnderecoParceiro AS PacoteEnvio_idEnderecoParceiro, 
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
        FROM ZalroLixEntities.PacoteEnvio AS T
    ) AS T1";
            
            // Registers the forty-two-column query under the PacoteEnvio store set name. The last
            // element of each pair is the query text held in the constant above.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvio", query);
        }
    }
}
