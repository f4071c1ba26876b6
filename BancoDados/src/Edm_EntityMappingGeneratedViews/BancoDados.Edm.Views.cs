/*
 * Supplies Entity SQL views that tell the Entity Framework mapping layer how to rebuild each
 * store-side set of ZalroLixModelStoreContainer from the conceptual set of the same name in
 * ZalroLixEntities. The class derives from System.Data.Mapping.EntityViewContainer. Each private
 * GetViewN method returns one pair: the key is the qualified store set name and the value is the
 * query text. Every query reads one conceptual set with no filter or join, gives each property a
 * prefixed alias in an inner SELECT, then passes those columns by position into the bracketed
 * store type constructor. The methods read no fields and share no state, so each call builds a
 * fresh pair and call order does not matter. All but GetView402 return a single verbatim literal;
 * GetView402 builds a longer query piece by piece.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;

    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Because the query has no WHERE clause, each ViagemTransporte entity yields exactly one
        /// store row, and an empty conceptual set yields an empty store set. The same holds for
        /// every other view in this class, since none of them filters or joins.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView388()
        {
            // The key names a table-side entity set in ZalroLixModelStoreContainer. The value
            // is an Entity SQL query that builds that set's rows from the conceptual set
            // ZalroLixEntities.ViagemTransporte. Arguments to the bracketed store type
            // constructor are positional: 17 here, in the store type's property order. Adding,
            // dropping or reordering a column on one side without the other breaks the view.
            return new System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.ViagemTransporte", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps ViagemTransporteVeiculoMotorista with four constructor arguments, in this order:
        /// id, idParceiro, razaoSocial and idViagemTransporteVeiculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView389()
        {
            // The key and the FROM clause both name ViagemTransporteVeiculoMotorista, on the store
            // side and the conceptual side. Renaming a set on one side without changing this text
            // leaves the query pointing at a name that no longer resolves.
            return new System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.ViagemTransporteVeiculoMotorista", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps ViagemTransporteVeiculos with five arguments. The plural set name is used exactly
        /// as written in the key, the type constructor and the FROM clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView390()
        {
            // The prefixed aliases only link the inner SELECT to the outer column list. The store
            // constructor binds by position, so numeroDacte must stay fourth and idVeiculo fifth,
            // whatever the aliases are called.
            return new System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.ViagemTransporteVeiculos", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps estoqueAtualizacao with six arguments: id, idOperador, idFilial, dataInicio,
        /// dataTermino and nomePC.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView391()
        {
            // Each property is copied with no conversion or expression. Every argument must
            // therefore already have a type that the store property at the same position accepts.
            return new System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.estoqueAtualizacao", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps ConfiguracoesSessaoLayoutRelatorios with nine arguments. pageWidth is fourth, the
        /// four margins fill positions five through eight, and escala is ninth.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView392()
        {
            // The margins are listed Left, Right, Top, Bottom. If two margins with matching types
            // were swapped in the constructor list, each value would land in the other's column
            // and nothing would report an error.
            return new System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.ConfiguracoesSessaoLayoutRelatorios", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemCargaComentarios with five arguments: id, idOrdemCarga, idOperador, dataHora
        /// and comentario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView393()
        {
            // idOrdemCarga, at position two, is copied as a plain value like every other column;
            // this view does not resolve it against another set.
            return new System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.OrdemCargaComentarios", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemCargaArquivos with ten arguments, the most of any OrdemCarga view in this
        /// class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView394()
        {
            // Positions: id 1, idOrdemCarga 2, nomeArquivo 3, mimeType 4, extensao 5, arquivo 6,
            // hashMD5 7, idnCapa 8, idOperador 9, dataHora 10. Inserting a column means shifting
            // every later position in both the constructor list and the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.OrdemCargaArquivos", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemCargaEtiquetas with three arguments: id, idOrdemCarga and idEtiquetaCard.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView395()
        {
            // Has the same shape as PedidoKanbanEtiqueta in GetView396. Both put idEtiquetaCard
            // third and differ only in the id column at position two.
            return new System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.OrdemCargaEtiquetas", @"
    SELECT VALUE -- Constructing OrdemCargaEtiquetas
        [ZalroLixModel.Store.OrdemCargaEtiquetas](T1.OrdemCargaEtiquetas_id, T1.OrdemCargaEtiquetas_idOrdemCarga, T1.OrdemCargaEtiquetas_idEtiquetaCard)
    FROM (
        SELECT 
            T.id AS OrdemCargaEtiquetas_id, 
            T.idOrdemCarga AS OrdemCargaEtiquetas_idOrdemCarga, 
            T.idEtiquetaCard AS OrdemCargaEtiquetas_idEtiquetaCard, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaEtiquetas AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoKanbanEtiqueta with three arguments: id, idPedido and idEtiquetaCard.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView396()
        {
            // This key ends in singular Etiqueta, while GetView395 uses plural Etiquetas. Each key
            // must match its store set's name exactly as written.
            return new System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.PedidoKanbanEtiqueta", @"
    SELECT VALUE -- Constructing PedidoKanbanEtiqueta
        [ZalroLixModel.Store.PedidoKanbanEtiqueta](T1.PedidoKanbanEtiqueta_id, T1.PedidoKanbanEtiqueta_idPedido, T1.PedidoKanbanEtiqueta_idEtiquetaCard)
    FROM (
        SELECT 
            T.id AS PedidoKanbanEtiqueta_id, 
            T.idPedido AS PedidoKanbanEtiqueta_idPedido, 
            T.idEtiquetaCard AS PedidoKanbanEtiqueta_idEtiquetaCard, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanEtiqueta AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps EtiquetasCard with five arguments: id, descricao, cor, idnBaixado and aplicacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView397()
        {
            // This view reads EtiquetasCard alone. The sets that carry an idEtiquetaCard column
            // are built by their own methods and are not joined here.
            return new System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.EtiquetasCard", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps Contrato with nineteen arguments, from id to observacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView398()
        {
            // Some positions: qtdParcelas 8, dataVencto1Parcela 9, dadosContrato 12, idAnimal 14,
            // idVeiculo 15, quilometragemSaida 16, quilometragemRetorno 17. With this many columns
            // a shifted position is easy to miss, so check the constructor list and the inner
            // SELECT side by side when editing.
            return new System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.Contrato", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoKanbanQuadroFaturamento with five arguments: id, idPedidoKanbanQuadro,
        /// idOperacao and two list ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView399()
        {
            // The two list ids come fourth and fifth, parcial before total. Their order in the
            // constructor decides which store column each value is written to.
            return new System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.PedidoKanbanQuadroFaturamento", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps EmitenteFreteEnvios with eighteen arguments, each copied from the conceptual entity
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView400()
        {
            // Some positions: idEmitente 2, plataforma 3, baseURL 5, token 9, expiration 10,
            // externalServiceIDs 11, servicos 17, numeroDrContrato 18. Both lists must keep this
            // order together.
            return new System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.EmitenteFreteEnvios", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Maps EmitenteFreteEnviosPostagem with five arguments: id, idEmitenteFreteEnvios,
        /// idParceiro, idParceiroEndereco and idnInativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView401()
        {
            // PacoteEnvio in GetView402 also has a column named idEmitenteFreteEnvios. Each view
            // copies its own column independently, and neither joins the other.
            return new System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.EmitenteFreteEnviosPostagem", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Builds the PacoteEnvio view, with 42 constructor arguments, by appending fixed pieces to
        /// a StringBuilder in sequence. It then pairs the finished text with its key on the last
        /// line.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView402()
        {
            // 3899 is only the starting capacity. If the query is longer, the builder grows rather
            // than failing, so this number does not cap the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3899);
            // This first piece stops mid-name at "[ZalroLixModel.Store" and the next piece
            // begins with ".PacoteEnvio]". The bracketed type name therefore exists only after
            // concatenation.
            builder.Append(@"
    SELECT VALUE -- Constructing PacoteEnvio
        [ZalroLixModel.Store");
            // Later pieces are cut at fixed points with no regard for word boundaries. This piece
            // ends with idEm, and the next begins with itenteFreteEnvios, so together they form
            // idEmitenteFreteEnvios, argument three.
            builder.Append(@".PacoteEnvio](T1.PacoteEnvio_id, T1.PacoteEnvio_dataEmissao, T1.PacoteEnvio_idEm");
            // The appends must run in exactly this order. This piece ends with T1, which needs
            // .PacoteEnvio_cpfCnpjEmit from the next piece; moving any append would splice the
            // wrong fragments together.
            builder.Append(@"itenteFreteEnvios, T1.PacoteEnvio_idEmitente, T1.PacoteEnvio_razaoSocialEmit, T1");
            // Ends with instrucoes, which the next piece completes as instrucoesEmit, argument
            // eight.
            builder.Append(@".PacoteEnvio_cpfCnpjEmit, T1.PacoteEnvio_telefoneEmit, T1.PacoteEnvio_instrucoes");
            // logradouroEmit here is argument ten, right after idParceiroPostagem at nine.
            builder.Append(@"Emit, T1.PacoteEnvio_idParceiroPostagem, T1.PacoteEnvio_logradouroEmit, T1.Pacot");
            builder.Append(@"eEnvio_numeroEmit, T1.PacoteEnvio_complementoEmit, T1.PacoteEnvio_bairroEmit, T1");
            builder.Append(@".PacoteEnvio_cepEmit, T1.PacoteEnvio_idCidadeEmit, T1.PacoteEnvio_idParceiro, T1");
            // Most columns ending in Emit come before those ending in Parc, with idParceiro at 16
            // between the groups. However, celularEmit and emailEmit appear later at 35 and 36, so
            // a column's position cannot be inferred from its suffix.
            builder.Append(@".PacoteEnvio_razaoSocialParc, T1.PacoteEnvio_cpfCnpjParc, T1.PacoteEnvio_inscric");
            builder.Append(@"aoEstadualParc, T1.PacoteEnvio_telefoneParc, T1.PacoteEnvio_emailParc, T1.Pacote");
            builder.Append(@"Envio_instrucoesParc, T1.PacoteEnvio_idEnderecoParceiro, T1.PacoteEnvio_logradou");
            builder.Append(@"roParc, T1.PacoteEnvio_numeroParc, T1.PacoteEnvio_complementoParc, T1.PacoteEnvi");
            builder.Append(@"o_bairroParc, T1.PacoteEnvio_cepParc, T1.PacoteEnvio_idCidadeParc, T1.PacoteEnvi");
            // externalServiceId is argument 30 and status is 31. The split after PacoteEn
            // continues in the next piece as vio_detalhes, argument 33.
            builder.Append(@"o_externalServiceId, T1.PacoteEnvio_status, T1.PacoteEnvio_mensagem, T1.PacoteEn");
            builder.Append(@"vio_detalhes, T1.PacoteEnvio_urlEtiqueta, T1.PacoteEnvio_celularEmit, T1.PacoteE");
            builder.Append(@"nvio_emailEmit, T1.PacoteEnvio_celularParc, T1.PacoteEnvio_codigoServico, T1.Pac");
            // idCorreios, statusAtual and dataHoraStatusAtual are arguments 39 to 41. The next
            // piece supplies descricaoStatusAtual, argument 42, and closes the constructor list.
            builder.Append(@"oteEnvio_idCorreios, T1.PacoteEnvio_statusAtual, T1.PacoteEnvio_dataHoraStatusAt");
            // This last piece also holds the whole inner SELECT and FROM clause. The 42 aliases
            // listed there must stay in step with the 42 names split across the pieces above.
            builder.Append(@"ual, T1.PacoteEnvio_descricaoStatusAtual)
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
    ) AS T1");
            // Unlike the other methods, this one passes the key separately from the query text.
            // The key must still name PacoteEnvio, the same store set the query constructs.
            return new System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.PacoteEnvio", builder.ToString());
        }
    }
}
