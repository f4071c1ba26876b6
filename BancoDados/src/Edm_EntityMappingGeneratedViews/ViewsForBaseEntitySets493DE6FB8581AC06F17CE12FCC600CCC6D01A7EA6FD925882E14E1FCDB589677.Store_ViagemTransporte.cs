/*
 * Supplies Entity Framework with ready-made mapping views for fifteen store entity sets, one
 * private method per set, in a partial class that derives from EntityViewContainer. Each method
 * returns a pair: the key names a set in ZalroLixModelStoreContainer, and the value is an Entity
 * SQL query that builds that set's store type from the conceptual set of the same name in
 * ZalroLixEntities. Every view copies columns one to one under a type-prefixed alias, with no
 * filter, join or condition, so one conceptual row yields exactly one store row. The methods share
 * no state, so they can be called in any order.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews {
    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Three names in this pair must agree: the set after the container name in the key, the
        /// store type in square brackets, and the source set after FROM. All three are
        /// ViagemTransporte here. If one is renamed without the others, the pair describes a
        /// different set or one that does not exist.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView395() {
            // Seventeen columns are copied one to one from ZalroLixEntities.ViagemTransporte.
            // The constructor arguments follow the store type's property order, so a new column
            // must be added at its matching position in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporte", "\r\n    SELECT VALUE -- Constructing ViagemTransporte\r\n        [ZalroLixModel.Store.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataViagem, T1.ViagemTransporte_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem, T1.ViagemTransporte_dataEncerramentoViagem, T1.ViagemTransporte_descricao, T1.ViagemTransporte_observacao, T1.ViagemTransporte_categoria, T1.ViagemTransporte_idnBloquearMultiplaReservaParceiro, T1.ViagemTransporte_idnUsaValorFixoPorTipoAssento, T1.ViagemTransporte_cidadeDestinoExterior)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporte_id, \r\n            T.idCidadeInicio AS ViagemTransporte_idCidadeInicio, \r\n            T.idCidadeDestino AS ViagemTransporte_idCidadeDestino, \r\n            T.status AS ViagemTransporte_status, \r\n            T.dataViagem AS ViagemTransporte_dataViagem, \r\n            T.idEmitente AS ViagemTransporte_idEmitente, \r\n            T.dataAlteracao AS ViagemTransporte_dataAlteracao, \r\n            T.idForma AS ViagemTransporte_idForma, \r\n            T.idCondicao AS ViagemTransporte_idCondicao, \r\n            T.dataAberturaViagem AS ViagemTransporte_dataAberturaViagem, \r\n            T.dataEncerramentoViagem AS ViagemTransporte_dataEncerramentoViagem, \r\n            T.descricao AS ViagemTransporte_descricao, \r\n            T.observacao AS ViagemTransporte_observacao, \r\n            T.categoria AS ViagemTransporte_categoria, \r\n            T.idnBloquearMultiplaReservaParceiro AS ViagemTransporte_idnBloquearMultiplaReservaParceiro, \r\n            T.idnUsaValorFixoPorTipoAssento AS ViagemTransporte_idnUsaValorFixoPorTipoAssento, \r\n            T.cidadeDestinoExterior AS ViagemTransporte_cidadeDestinoExterior, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ViagemTransporte AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds a four-column view for ViagemTransporteVeiculoMotorista. The key is singular,
        /// while the next method's set ViagemTransporteVeiculos ends in s. Each name has to match
        /// the model exactly, so neither should be normalised to fit the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView396() {
            // The inner SELECT renames each source column to the type name plus an underscore, so
            // T.razaoSocial becomes ViagemTransporteVeiculoMotorista_razaoSocial. The outer SELECT
            // VALUE then passes the T1 columns by position to the store type's constructor, and
            // razaoSocial is the third of four arguments. It also adds the constant _from0 = True
            // to every row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteVeiculoMotorista", "\r\n    SELECT VALUE -- Constructing ViagemTransporteVeiculoMotorista\r\n        [ZalroLixModel.Store.ViagemTransporteVeiculoMotorista](T1.ViagemTransporteVeiculoMotorista_id, T1.ViagemTransporteVeiculoMotorista_idParceiro, T1.ViagemTransporteVeiculoMotorista_razaoSocial, T1.ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporteVeiculoMotorista_id, \r\n            T.idParceiro AS ViagemTransporteVeiculoMotorista_idParceiro, \r\n            T.razaoSocial AS ViagemTransporteVeiculoMotorista_razaoSocial, \r\n            T.idViagemTransporteVeiculo AS ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ViagemTransporteVeiculoMotorista AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds a five-column view for the plural set ViagemTransporteVeiculos. Each column is
        /// copied unchanged, and the query does not check that idViagemTransporte or idVeiculo
        /// refer to existing rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView397() {
            // The constructor receives five arguments in this order: id, idEstrutura,
            // idViagemTransporte, numeroDacte, idVeiculo. For example, numeroDacte is read from
            // T.numeroDacte, renamed ViagemTransporteVeiculos_numeroDacte, and becomes the fourth
            // argument. A new column needs both an alias in the inner list and an argument at the
            // matching position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteVeiculos", "\r\n    SELECT VALUE -- Constructing ViagemTransporteVeiculos\r\n        [ZalroLixModel.Store.ViagemTransporteVeiculos](T1.ViagemTransporteVeiculos_id, T1.ViagemTransporteVeiculos_idEstrutura, T1.ViagemTransporteVeiculos_idViagemTransporte, T1.ViagemTransporteVeiculos_numeroDacte, T1.ViagemTransporteVeiculos_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporteVeiculos_id, \r\n            T.idEstrutura AS ViagemTransporteVeiculos_idEstrutura, \r\n            T.idViagemTransporte AS ViagemTransporteVeiculos_idViagemTransporte, \r\n            T.numeroDacte AS ViagemTransporteVeiculos_numeroDacte, \r\n            T.idVeiculo AS ViagemTransporteVeiculos_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ViagemTransporteVeiculos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds a six-column view for estoqueAtualizacao; the name starts with a lowercase letter
        /// and must stay that way in the key, the type and the FROM clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView398() {
            // dataInicio and dataTermino are projected as they are, with no conversion or default.
            // A null in the source therefore reaches the store property as null, and the view
            // makes no attempt to order the two dates.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoqueAtualizacao", "\r\n    SELECT VALUE -- Constructing estoqueAtualizacao\r\n        [ZalroLixModel.Store.estoqueAtualizacao](T1.estoqueAtualizacao_id, T1.estoqueAtualizacao_idOperador, T1.estoqueAtualizacao_idFilial, T1.estoqueAtualizacao_dataInicio, T1.estoqueAtualizacao_dataTermino, T1.estoqueAtualizacao_nomePC)\r\n    FROM (\r\n        SELECT \r\n            T.id AS estoqueAtualizacao_id, \r\n            T.idOperador AS estoqueAtualizacao_idOperador, \r\n            T.idFilial AS estoqueAtualizacao_idFilial, \r\n            T.dataInicio AS estoqueAtualizacao_dataInicio, \r\n            T.dataTermino AS estoqueAtualizacao_dataTermino, \r\n            T.nomePC AS estoqueAtualizacao_nomePC, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.estoqueAtualizacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds a nine-column view for ConfiguracoesSessaoLayoutRelatorios, which carries a
        /// report name, page width, four margins and a scale for each idConfiguracaoSessao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView399() {
            // The margins are passed in the order Left, Right, Top, Bottom, as the fifth to eighth
            // arguments. Construction is positional, so swapping two arguments of the same type
            // would raise no type error; the values would simply land in the wrong properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessaoLayoutRelatorios", "\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoLayoutRelatorios\r\n        [ZalroLixModel.Store.ConfiguracoesSessaoLayoutRelatorios](T1.ConfiguracoesSessaoLayoutRelatorios_id, T1.ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, T1.ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, T1.ConfiguracoesSessaoLayoutRelatorios_pageWidth, T1.ConfiguracoesSessaoLayoutRelatorios_margemLeft, T1.ConfiguracoesSessaoLayoutRelatorios_margemRight, T1.ConfiguracoesSessaoLayoutRelatorios_margemTop, T1.ConfiguracoesSessaoLayoutRelatorios_margemBottom, T1.ConfiguracoesSessaoLayoutRelatorios_escala)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracoesSessaoLayoutRelatorios_id, \r\n            T.idConfiguracaoSessao AS ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, \r\n            T.nomeRelatorio AS ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, \r\n            T.pageWidth AS ConfiguracoesSessaoLayoutRelatorios_pageWidth, \r\n            T.margemLeft AS ConfiguracoesSessaoLayoutRelatorios_margemLeft, \r\n            T.margemRight AS ConfiguracoesSessaoLayoutRelatorios_margemRight, \r\n            T.margemTop AS ConfiguracoesSessaoLayoutRelatorios_margemTop, \r\n            T.margemBottom AS ConfiguracoesSessaoLayoutRelatorios_margemBottom, \r\n            T.escala AS ConfiguracoesSessaoLayoutRelatorios_escala, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracoesSessaoLayoutRelatorios AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds a five-column view for OrdemCargaComentarios: id, idOrdemCarga, idOperador,
        /// dataHora and comentario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView400() {
            // The comentario text is copied whole, with no trimming or length limit applied by the
            // query. Any limit comes only from the store type's own property definition.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaComentarios", "\r\n    SELECT VALUE -- Constructing OrdemCargaComentarios\r\n        [ZalroLixModel.Store.OrdemCargaComentarios](T1.OrdemCargaComentarios_id, T1.OrdemCargaComentarios_idOrdemCarga, T1.OrdemCargaComentarios_idOperador, T1.OrdemCargaComentarios_dataHora, T1.OrdemCargaComentarios_comentario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaComentarios_id, \r\n            T.idOrdemCarga AS OrdemCargaComentarios_idOrdemCarga, \r\n            T.idOperador AS OrdemCargaComentarios_idOperador, \r\n            T.dataHora AS OrdemCargaComentarios_dataHora, \r\n            T.comentario AS OrdemCargaComentarios_comentario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaComentarios AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds a ten-column view for OrdemCargaArquivos, which holds file name, mime type,
        /// extension, file content, hashMD5, the idnCapa flag, operator and timestamp.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView401() {
            // arquivo and hashMD5 are projected independently. The query neither computes the hash
            // from the content nor compares the two, so keeping them consistent is up to whoever
            // writes the rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaArquivos", "\r\n    SELECT VALUE -- Constructing OrdemCargaArquivos\r\n        [ZalroLixModel.Store.OrdemCargaArquivos](T1.OrdemCargaArquivos_id, T1.OrdemCargaArquivos_idOrdemCarga, T1.OrdemCargaArquivos_nomeArquivo, T1.OrdemCargaArquivos_mimeType, T1.OrdemCargaArquivos_extensao, T1.OrdemCargaArquivos_arquivo, T1.OrdemCargaArquivos_hashMD5, T1.OrdemCargaArquivos_idnCapa, T1.OrdemCargaArquivos_idOperador, T1.OrdemCargaArquivos_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaArquivos_id, \r\n            T.idOrdemCarga AS OrdemCargaArquivos_idOrdemCarga, \r\n            T.nomeArquivo AS OrdemCargaArquivos_nomeArquivo, \r\n            T.mimeType AS OrdemCargaArquivos_mimeType, \r\n            T.extensao AS OrdemCargaArquivos_extensao, \r\n            T.arquivo AS OrdemCargaArquivos_arquivo, \r\n            T.hashMD5 AS OrdemCargaArquivos_hashMD5, \r\n            T.idnCapa AS OrdemCargaArquivos_idnCapa, \r\n            T.idOperador AS OrdemCargaArquivos_idOperador, \r\n            T.dataHora AS OrdemCargaArquivos_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaArquivos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds a three-column view for OrdemCargaEtiquetas: its own id plus idOrdemCarga and
        /// idEtiquetaCard. The next view, for PedidoKanbanEtiqueta, has the same shape but uses
        /// idPedido as the second column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView402() {
            // Because the view only renames columns, a duplicate idOrdemCarga and idEtiquetaCard
            // pair in the source shows up as two separate store rows, each with its own id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEtiquetas", "\r\n    SELECT VALUE -- Constructing OrdemCargaEtiquetas\r\n        [ZalroLixModel.Store.OrdemCargaEtiquetas](T1.OrdemCargaEtiquetas_id, T1.OrdemCargaEtiquetas_idOrdemCarga, T1.OrdemCargaEtiquetas_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaEtiquetas_id, \r\n            T.idOrdemCarga AS OrdemCargaEtiquetas_idOrdemCarga, \r\n            T.idEtiquetaCard AS OrdemCargaEtiquetas_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaEtiquetas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds a three-column view for PedidoKanbanEtiqueta. The arguments are, in order, id,
        /// idPedido and idEtiquetaCard, each read from the matching source column and renamed with
        /// the PedidoKanbanEtiqueta_ prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView403() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanEtiqueta", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEtiqueta\r\n        [ZalroLixModel.Store.PedidoKanbanEtiqueta](T1.PedidoKanbanEtiqueta_id, T1.PedidoKanbanEtiqueta_idPedido, T1.PedidoKanbanEtiqueta_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanEtiqueta_id, \r\n            T.idPedido AS PedidoKanbanEtiqueta_idPedido, \r\n            T.idEtiquetaCard AS PedidoKanbanEtiqueta_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanEtiqueta AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds a five-column view for EtiquetasCard: id, descricao, cor, idnBaixado and
        /// aplicacao. The two views above point to this set through their idEtiquetaCard columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView404() {
            // The view selects every row regardless of idnBaixado or aplicacao. Any filtering by
            // those values has to happen in the queries that read the set, not here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EtiquetasCard", "\r\n    SELECT VALUE -- Constructing EtiquetasCard\r\n        [ZalroLixModel.Store.EtiquetasCard](T1.EtiquetasCard_id, T1.EtiquetasCard_descricao, T1.EtiquetasCard_cor, T1.EtiquetasCard_idnBaixado, T1.EtiquetasCard_aplicacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EtiquetasCard_id, \r\n            T.descricao AS EtiquetasCard_descricao, \r\n            T.cor AS EtiquetasCard_cor, \r\n            T.idnBaixado AS EtiquetasCard_idnBaixado, \r\n            T.aplicacao AS EtiquetasCard_aplicacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EtiquetasCard AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds a nineteen-column view for Contrato, the longest column list kept as a single
        /// string literal in this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView405() {
            // The constructor's arguments run from Contrato_id to Contrato_observacao in the order
            // of the inner aliases. For example, quilometragemSaida is the sixteenth argument and
            // quilometragemRetorno the seventeenth. Inserting a column shifts every later
            // position, so both lists must change together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Contrato", "\r\n    SELECT VALUE -- Constructing Contrato\r\n        [ZalroLixModel.Store.Contrato](T1.Contrato_id, T1.Contrato_idFilial, T1.Contrato_idParceiro, T1.Contrato_idReceita, T1.Contrato_dataContrato, T1.Contrato_dataEncerramento, T1.Contrato_periodicidade, T1.Contrato_qtdParcelas, T1.Contrato_dataVencto1Parcela, T1.Contrato_idnGerarBoleto, T1.Contrato_idnAtivo, T1.Contrato_dadosContrato, T1.Contrato_dataLocacao, T1.Contrato_idAnimal, T1.Contrato_idVeiculo, T1.Contrato_quilometragemSaida, T1.Contrato_quilometragemRetorno, T1.Contrato_idVendedor, T1.Contrato_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Contrato_id, \r\n            T.idFilial AS Contrato_idFilial, \r\n            T.idParceiro AS Contrato_idParceiro, \r\n            T.idReceita AS Contrato_idReceita, \r\n            T.dataContrato AS Contrato_dataContrato, \r\n            T.dataEncerramento AS Contrato_dataEncerramento, \r\n            T.periodicidade AS Contrato_periodicidade, \r\n            T.qtdParcelas AS Contrato_qtdParcelas, \r\n            T.dataVencto1Parcela AS Contrato_dataVencto1Parcela, \r\n            T.idnGerarBoleto AS Contrato_idnGerarBoleto, \r\n            T.idnAtivo AS Contrato_idnAtivo, \r\n            T.dadosContrato AS Contrato_dadosContrato, \r\n            T.dataLocacao AS Contrato_dataLocacao, \r\n            T.idAnimal AS Contrato_idAnimal, \r\n            T.idVeiculo AS Contrato_idVeiculo, \r\n            T.quilometragemSaida AS Contrato_quilometragemSaida, \r\n            T.quilometragemRetorno AS Contrato_quilometragemRetorno, \r\n            T.idVendedor AS Contrato_idVendedor, \r\n            T.observacao AS Contrato_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Contrato AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds a five-column view for PedidoKanbanQuadroFaturamento: id, idPedidoKanbanQuadro,
        /// idOperacao, and separate list ids for partial and total invoicing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView406() {
            // idPedidoKanbanListaFaturarParcial and idPedidoKanbanListaFaturarTotal are the fourth
            // and fifth arguments. Both are plain projections, so the query allows them to hold
            // the same value or to be null.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanQuadroFaturamento", "\r\n    SELECT VALUE -- Constructing PedidoKanbanQuadroFaturamento\r\n        [ZalroLixModel.Store.PedidoKanbanQuadroFaturamento](T1.PedidoKanbanQuadroFaturamento_id, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, T1.PedidoKanbanQuadroFaturamento_idOperacao, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarParcial, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanQuadroFaturamento_id, \r\n            T.idPedidoKanbanQuadro AS PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, \r\n            T.idOperacao AS PedidoKanbanQuadroFaturamento_idOperacao, \r\n            T.idPedidoKanbanListaFaturarParcial AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarParcial, \r\n            T.idPedidoKanbanListaFaturarTotal AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanQuadroFaturamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds an eighteen-column view for EmitenteFreteEnvios, covering platform settings such
        /// as baseURL, the client and company identifiers, expiration, service lists, contract
        /// numbers and several flags.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView407() {
            // Every column, including token and expiration, is copied unchanged; the view does not
            // compare expiration with the current time. The eighteenth and last argument is
            // numeroDrContrato.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnvios", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnvios\r\n        [ZalroLixModel.Store.EmitenteFreteEnvios](T1.EmitenteFreteEnvios_id, T1.EmitenteFreteEnvios_idEmitente, T1.EmitenteFreteEnvios_plataforma, T1.EmitenteFreteEnvios_descricao, T1.EmitenteFreteEnvios_baseURL, T1.EmitenteFreteEnvios_clientID, T1.EmitenteFreteEnvios_clientSecret, T1.EmitenteFreteEnvios_companyID, T1.EmitenteFreteEnvios_token, T1.EmitenteFreteEnvios_expiration, T1.EmitenteFreteEnvios_externalServiceIDs, T1.EmitenteFreteEnvios_idnDropOff, T1.EmitenteFreteEnvios_idnInativo, T1.EmitenteFreteEnvios_layoutEtiqueta, T1.EmitenteFreteEnvios_numeroContrato, T1.EmitenteFreteEnvios_numeroCartaoPostagem, T1.EmitenteFreteEnvios_servicos, T1.EmitenteFreteEnvios_numeroDrContrato)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteFreteEnvios_id, \r\n            T.idEmitente AS EmitenteFreteEnvios_idEmitente, \r\n            T.plataforma AS EmitenteFreteEnvios_plataforma, \r\n            T.descricao AS EmitenteFreteEnvios_descricao, \r\n            T.baseURL AS EmitenteFreteEnvios_baseURL, \r\n            T.clientID AS EmitenteFreteEnvios_clientID, \r\n            T.clientSecret AS EmitenteFreteEnvios_clientSecret, \r\n            T.companyID AS EmitenteFreteEnvios_companyID, \r\n            T.token AS EmitenteFreteEnvios_token, \r\n            T.expiration AS EmitenteFreteEnvios_expiration, \r\n            T.externalServiceIDs AS EmitenteFreteEnvios_externalServiceIDs, \r\n            T.idnDropOff AS EmitenteFreteEnvios_idnDropOff, \r\n            T.idnInativo AS EmitenteFreteEnvios_idnInativo, \r\n            T.layoutEtiqueta AS EmitenteFreteEnvios_layoutEtiqueta, \r\n            T.numeroContrato AS EmitenteFreteEnvios_numeroContrato, \r\n            T.numeroCartaoPostagem AS EmitenteFreteEnvios_numeroCartaoPostagem, \r\n            T.servicos AS EmitenteFreteEnvios_servicos, \r\n            T.numeroDrContrato AS EmitenteFreteEnvios_numeroDrContrato, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteFreteEnvios AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds a five-column view for EmitenteFreteEnviosPostagem, which links an
        /// idEmitenteFreteEnvios to an idParceiro and idParceiroEndereco and carries an idnInativo
        /// flag.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView408() {
            // Rows with idnInativo set are still returned, because the query has no WHERE clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnviosPostagem", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnviosPostagem\r\n        [ZalroLixModel.Store.EmitenteFreteEnviosPostagem](T1.EmitenteFreteEnviosPostagem_id, T1.EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosPostagem_idParceiro, T1.EmitenteFreteEnviosPostagem_idParceiroEndereco, T1.EmitenteFreteEnviosPostagem_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteFreteEnviosPostagem_id, \r\n            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, \r\n            T.idParceiro AS EmitenteFreteEnviosPostagem_idParceiro, \r\n            T.idParceiroEndereco AS EmitenteFreteEnviosPostagem_idParceiroEndereco, \r\n            T.idnInativo AS EmitenteFreteEnviosPostagem_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteFreteEnviosPostagem AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds a forty-two-column view for PacoteEnvio. It has the same shape as the other
        /// views, but the query text is assembled in a StringBuilder from several literal pieces
        /// instead of being written as one literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView409() {
            // The argument is only the builder's starting capacity. If the appended text grows
            // past it, the builder expands, so the figure affects allocation but never the
            // resulting string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3899);
            // The pieces are appended with no separator, and the cuts fall inside identifiers.
            // This piece ends in [ZalroLixModel.Store, and the next begins with .PacoteEnvio],
            // which together form the bracketed type name.
            builder.Append("\r\n    SELECT VALUE -- Constructing PacoteEnvio\r\n        [ZalroLixModel.Store");
            // This piece ends with PacoteEnvio_idEm, and the next starts with itenteFreteEnvios,
            // which together make PacoteEnvio_idEmitenteFreteEnvios. Any edit must be made to the
            // joined text so that no name is broken or doubled at a cut.
            builder.Append(".PacoteEnvio](T1.PacoteEnvio_id, T1.PacoteEnvio_dataEmissao, T1.PacoteEnvio_idEm");
            builder.Append("itenteFreteEnvios, T1.PacoteEnvio_idEmitente, T1.PacoteEnvio_razaoSocialEmit, T1");
            builder.Append(".PacoteEnvio_cpfCnpjEmit, T1.PacoteEnvio_telefoneEmit, T1.PacoteEnvio_instrucoes");
            builder.Append("Emit, T1.PacoteEnvio_idParceiroPostagem, T1.PacoteEnvio_logradouroEmit, T1.Pacot");
            builder.Append("eEnvio_numeroEmit, T1.PacoteEnvio_complementoEmit, T1.PacoteEnvio_bairroEmit, T1");
            // The arguments for the sender's address end with idCidadeEmit as the fifteenth
            // argument. The recipient's block then starts with idParceiro as the sixteenth and
            // runs through idCidadeParc as the twenty-ninth.
            builder.Append(".PacoteEnvio_cepEmit, T1.PacoteEnvio_idCidadeEmit, T1.PacoteEnvio_idParceiro, T1");
            builder.Append(".PacoteEnvio_razaoSocialParc, T1.PacoteEnvio_cpfCnpjParc, T1.PacoteEnvio_inscric");
            builder.Append("aoEstadualParc, T1.PacoteEnvio_telefoneParc, T1.PacoteEnvio_emailParc, T1.Pacote");
            builder.Append("Envio_instrucoesParc, T1.PacoteEnvio_idEnderecoParceiro, T1.PacoteEnvio_logradou");
            builder.Append("roParc, T1.PacoteEnvio_numeroParc, T1.PacoteEnvio_complementoParc, T1.PacoteEnvi");
            builder.Append("o_bairroParc, T1.PacoteEnvio_cepParc, T1.PacoteEnvio_idCidadeParc, T1.PacoteEnvi");
            // externalServiceId, status, mensagem, detalhes and urlEtiqueta follow the recipient's
            // block as arguments thirty to thirty-four.
            builder.Append("o_externalServiceId, T1.PacoteEnvio_status, T1.PacoteEnvio_mensagem, T1.PacoteEn");
            builder.Append("vio_detalhes, T1.PacoteEnvio_urlEtiqueta, T1.PacoteEnvio_celularEmit, T1.PacoteE");
            builder.Append("nvio_emailEmit, T1.PacoteEnvio_celularParc, T1.PacoteEnvio_codigoServico, T1.Pac");
            // idCorreios is the thirty-ninth argument. The three statusAtual columns follow, and
            // the constructor list closes with descricaoStatusAtual as the forty-second.
            builder.Append("oteEnvio_idCorreios, T1.PacoteEnvio_statusAtual, T1.PacoteEnvio_dataHoraStatusAt");
            // This last piece closes the constructor list and holds the whole inner SELECT. Its
            // forty-two aliases must appear in the same order as the arguments above, followed by
            // the constant _from0 and the single source set ZalroLixEntities.PacoteEnvio.
            builder.Append("ual, T1.PacoteEnvio_descricaoStatusAtual)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteEnvio_id, \r\n            T.dataEmissao AS PacoteEnvio_dataEmissao, \r\n            T.idEmitenteFreteEnvios AS PacoteEnvio_idEmitenteFreteEnvios, \r\n            T.idEmitente AS PacoteEnvio_idEmitente, \r\n            T.razaoSocialEmit AS PacoteEnvio_razaoSocialEmit, \r\n            T.cpfCnpjEmit AS PacoteEnvio_cpfCnpjEmit, \r\n            T.telefoneEmit AS PacoteEnvio_telefoneEmit, \r\n            T.instrucoesEmit AS PacoteEnvio_instrucoesEmit, \r\n            T.idParceiroPostagem AS PacoteEnvio_idParceiroPostagem, \r\n            T.logradouroEmit AS PacoteEnvio_logradouroEmit, \r\n            T.numeroEmit AS PacoteEnvio_numeroEmit, \r\n            T.complementoEmit AS PacoteEnvio_complementoEmit, \r\n            T.bairroEmit AS PacoteEnvio_bairroEmit, \r\n            T.cepEmit AS PacoteEnvio_cepEmit, \r\n            T.idCidadeEmit AS PacoteEnvio_idCidadeEmit, \r\n            T.idParceiro AS PacoteEnvio_idParceiro, \r\n            T.razaoSocialParc AS PacoteEnvio_razaoSocialParc, \r\n            T.cpfCnpjParc AS PacoteEnvio_cpfCnpjParc, \r\n            T.inscricaoEstadualParc AS PacoteEnvio_inscricaoEstadualParc, \r\n            T.telefoneParc AS PacoteEnvio_telefoneParc, \r\n            T.emailParc AS PacoteEnvio_emailParc, \r\n            T.instrucoesParc AS PacoteEnvio_instrucoesParc, \r\n            T.idEnderecoParceiro AS PacoteEnvio_idEnderecoParceiro, \r\n            T.logradouroParc AS PacoteEnvio_logradouroParc, \r\n            T.numeroParc AS PacoteEnvio_numeroParc, \r\n            T.complementoParc AS PacoteEnvio_complementoParc, \r\n            T.bairroParc AS PacoteEnvio_bairroParc, \r\n            T.cepParc AS PacoteEnvio_cepParc, \r\n            T.idCidadeParc AS PacoteEnvio_idCidadeParc, \r\n            T.externalServiceId AS PacoteEnvio_externalServiceId, \r\n            T.status AS PacoteEnvio_status, \r\n            T.mensagem AS PacoteEnvio_mensagem, \r\n            T.detalhes AS PacoteEnvio_detalhes, \r\n            T.urlEtiqueta AS PacoteEnvio_urlEtiqueta, \r\n            T.celularEmit AS PacoteEnvio_celularEmit, \r\n            T.emailEmit AS PacoteEnvio_emailEmit, \r\n            T.celularParc AS PacoteEnvio_celularParc, \r\n            T.codigoServico AS PacoteEnvio_codigoServico, \r\n            T.idCorreios AS PacoteEnvio_idCorreios, \r\n            T.statusAtual AS PacoteEnvio_statusAtual, \r\n            T.dataHoraStatusAtual AS PacoteEnvio_dataHoraStatusAtual, \r\n            T.descricaoStatusAtual AS PacoteEnvio_descricaoStatusAtual, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PacoteEnvio AS T\r\n    ) AS T1");
            // The key is paired with the finished text only after every piece has been appended.
            // ToString returns the concatenation in append order, which is why the order of the
            // Append calls above must not change.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvio", builder.ToString());
        }
    }
}
