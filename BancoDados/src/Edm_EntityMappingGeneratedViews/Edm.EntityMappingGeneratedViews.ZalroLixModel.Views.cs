/*
 * Supplies Entity SQL mapping views for fifteen store entity sets through
 * System.Data.Mapping.EntityViewContainer, the Entity Framework base type for holding such views.
 * Each method returns its own pair: the store set name and a query that reads the conceptual set
 * of the same name in ZalroLixEntities and rebuilds rows of the matching ZalroLixModel.Store type.
 * The methods keep no state and share nothing, so they can be called in any order and as often as
 * needed. Fourteen of them return a literal string. GetView408 builds its query from an array of
 * column names, which gives text of the same shape.
 */
namespace Edm_EntityMappingGeneratedViews
{
	using System.Collections.Generic;
	using System.Text;

	public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
	{
		/// <summary>
		/// Each GetViewNNN method returns one precomputed mapping view as a pair. The key names a
		/// store entity set in ZalroLixModelStoreContainer, and the value is the Entity SQL
		/// that builds rows of that store type from the matching conceptual set in
		/// ZalroLixEntities. The key and the query must stay in step with the model: a renamed
		/// set, type or column makes the text disagree with the mapping, and it can no longer be
		/// used in place of building the view at startup.
		/// </summary>
		private KeyValuePair<string, string> GetView394()
		{
			// The constructor arguments are positional, so they must follow the property order of
			// the ZalroLixModel.Store.ViagemTransporte type. Each T1 alias has to match a
			// name produced by the inner SELECT. The constant True AS _from0 column is selected
			// but never passed to the constructor.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporte", "\r\n    SELECT VALUE -- Constructing ViagemTransporte\r\n        [ZalroLixModel.Store.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataViagem, T1.ViagemTransporte_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem, T1.ViagemTransporte_dataEncerramentoViagem, T1.ViagemTransporte_descricao, T1.ViagemTransporte_observacao, T1.ViagemTransporte_categoria, T1.ViagemTransporte_idnBloquearMultiplaReservaParceiro, T1.ViagemTransporte_idnUsaValorFixoPorTipoAssento, T1.ViagemTransporte_cidadeDestinoExterior)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporte_id, \r\n            T.idCidadeInicio AS ViagemTransporte_idCidadeInicio, \r\n            T.idCidadeDestino AS ViagemTransporte_idCidadeDestino, \r\n            T.status AS ViagemTransporte_status, \r\n            T.dataViagem AS ViagemTransporte_dataViagem, \r\n            T.idEmitente AS ViagemTransporte_idEmitente, \r\n            T.dataAlteracao AS ViagemTransporte_dataAlteracao, \r\n            T.idForma AS ViagemTransporte_idForma, \r\n            T.idCondicao AS ViagemTransporte_idCondicao, \r\n            T.dataAberturaViagem AS ViagemTransporte_dataAberturaViagem, \r\n            T.dataEncerramentoViagem AS ViagemTransporte_dataEncerramentoViagem, \r\n            T.descricao AS ViagemTransporte_descricao, \r\n            T.observacao AS ViagemTransporte_observacao, \r\n            T.categoria AS ViagemTransporte_categoria, \r\n            T.idnBloquearMultiplaReservaParceiro AS ViagemTransporte_idnBloquearMultiplaReservaParceiro, \r\n            T.idnUsaValorFixoPorTipoAssento AS ViagemTransporte_idnUsaValorFixoPorTipoAssento, \r\n            T.cidadeDestinoExterior AS ViagemTransporte_cidadeDestinoExterior, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ViagemTransporte AS T\r\n    ) AS T1");
		}

		/// <summary>
		/// Copies the four properties of ZalroLixEntities.ViagemTransporteVeiculoMotorista
		/// unchanged. The query has no WHERE clause, join or expression, so each conceptual row
		/// yields exactly one store row holding the same values, and a null property stays null.
		/// </summary>
		private KeyValuePair<string, string> GetView395()
		{
			// Within each inner SELECT line, the alias prefix ViagemTransporteVeiculoMotorista_
			// must equal the one used in the constructor list. A renamed column has to be changed
			// in both places in this one string.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteVeiculoMotorista", "\r\n    SELECT VALUE -- Constructing ViagemTransporteVeiculoMotorista\r\n        [ZalroLixModel.Store.ViagemTransporteVeiculoMotorista](T1.ViagemTransporteVeiculoMotorista_id, T1.ViagemTransporteVeiculoMotorista_idParceiro, T1.ViagemTransporteVeiculoMotorista_razaoSocial, T1.ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporteVeiculoMotorista_id, \r\n            T.idParceiro AS ViagemTransporteVeiculoMotorista_idParceiro, \r\n            T.razaoSocial AS ViagemTransporteVeiculoMotorista_razaoSocial, \r\n            T.idViagemTransporteVeiculo AS ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ViagemTransporteVeiculoMotorista AS T\r\n    ) AS T1");
		}

		/// <summary>
		/// Reads five properties of the ViagemTransporteVeiculos set, which ends in a plural s.
		/// That exact spelling is repeated in the key, the store type, every alias and the FROM
		/// clause.
		/// </summary>
		private KeyValuePair<string, string> GetView396()
		{
			// The store set name in the key and the store type in the constructor share the name
			// ViagemTransporteVeiculos, so a rename on either side has to touch both.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteVeiculos", "\r\n    SELECT VALUE -- Constructing ViagemTransporteVeiculos\r\n        [ZalroLixModel.Store.ViagemTransporteVeiculos](T1.ViagemTransporteVeiculos_id, T1.ViagemTransporteVeiculos_idEstrutura, T1.ViagemTransporteVeiculos_idViagemTransporte, T1.ViagemTransporteVeiculos_numeroDacte, T1.ViagemTransporteVeiculos_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporteVeiculos_id, \r\n            T.idEstrutura AS ViagemTransporteVeiculos_idEstrutura, \r\n            T.idViagemTransporte AS ViagemTransporteVeiculos_idViagemTransporte, \r\n            T.numeroDacte AS ViagemTransporteVeiculos_numeroDacte, \r\n            T.idVeiculo AS ViagemTransporteVeiculos_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ViagemTransporteVeiculos AS T\r\n    ) AS T1");
		}

		/// <summary>
		/// Rebuilds estoqueAtualizacao rows from six properties. The name starts with a lower-case
		/// letter and is written that way in the key, the store type, the alias prefix and the FROM
		/// clause.
		/// </summary>
		private KeyValuePair<string, string> GetView397()
		{
			// Every constructor argument is one plain column reference, so a conceptual value
			// reaches the store property with no conversion and no default put in its place.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoqueAtualizacao", "\r\n    SELECT VALUE -- Constructing estoqueAtualizacao\r\n        [ZalroLixModel.Store.estoqueAtualizacao](T1.estoqueAtualizacao_id, T1.estoqueAtualizacao_idOperador, T1.estoqueAtualizacao_idFilial, T1.estoqueAtualizacao_dataInicio, T1.estoqueAtualizacao_dataTermino, T1.estoqueAtualizacao_nomePC)\r\n    FROM (\r\n        SELECT \r\n            T.id AS estoqueAtualizacao_id, \r\n            T.idOperador AS estoqueAtualizacao_idOperador, \r\n            T.idFilial AS estoqueAtualizacao_idFilial, \r\n            T.dataInicio AS estoqueAtualizacao_dataInicio, \r\n            T.dataTermino AS estoqueAtualizacao_dataTermino, \r\n            T.nomePC AS estoqueAtualizacao_nomePC, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.estoqueAtualizacao AS T\r\n    ) AS T1");
		}

		/// <summary>
		/// Carries all nine layout properties of ConfiguracoesSessaoLayoutRelatorios, from id
		/// through escala. Argument i of the constructor is the i-th aliased column of the inner
		/// SELECT.
		/// </summary>
		private KeyValuePair<string, string> GetView398()
		{
			// For example, T.margemTop is aliased ConfiguracoesSessaoLayoutRelatorios_margemTop
			// and becomes the seventh constructor argument, in the same slot it holds in the
			// select list.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessaoLayoutRelatorios", "\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoLayoutRelatorios\r\n        [ZalroLixModel.Store.ConfiguracoesSessaoLayoutRelatorios](T1.ConfiguracoesSessaoLayoutRelatorios_id, T1.ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, T1.ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, T1.ConfiguracoesSessaoLayoutRelatorios_pageWidth, T1.ConfiguracoesSessaoLayoutRelatorios_margemLeft, T1.ConfiguracoesSessaoLayoutRelatorios_margemRight, T1.ConfiguracoesSessaoLayoutRelatorios_margemTop, T1.ConfiguracoesSessaoLayoutRelatorios_margemBottom, T1.ConfiguracoesSessaoLayoutRelatorios_escala)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracoesSessaoLayoutRelatorios_id, \r\n            T.idConfiguracaoSessao AS ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, \r\n            T.nomeRelatorio AS ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, \r\n            T.pageWidth AS ConfiguracoesSessaoLayoutRelatorios_pageWidth, \r\n            T.margemLeft AS ConfiguracoesSessaoLayoutRelatorios_margemLeft, \r\n            T.margemRight AS ConfiguracoesSessaoLayoutRelatorios_margemRight, \r\n            T.margemTop AS ConfiguracoesSessaoLayoutRelatorios_margemTop, \r\n            T.margemBottom AS ConfiguracoesSessaoLayoutRelatorios_margemBottom, \r\n            T.escala AS ConfiguracoesSessaoLayoutRelatorios_escala, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracoesSessaoLayoutRelatorios AS T\r\n    ) AS T1");
		}

		/// <summary>
		/// Copies five OrdemCargaComentarios properties. The store row gets idOrdemCarga and
		/// idOperador as they are, and nothing here checks that they refer to existing rows.
		/// </summary>
		private KeyValuePair<string, string> GetView399()
		{
			// Like the other literal views, the string starts with a CRLF and keeps its
			// indentation. Only the tokens affect how the query is read, not the layout.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaComentarios", "\r\n    SELECT VALUE -- Constructing OrdemCargaComentarios\r\n        [ZalroLixModel.Store.OrdemCargaComentarios](T1.OrdemCargaComentarios_id, T1.OrdemCargaComentarios_idOrdemCarga, T1.OrdemCargaComentarios_idOperador, T1.OrdemCargaComentarios_dataHora, T1.OrdemCargaComentarios_comentario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaComentarios_id, \r\n            T.idOrdemCarga AS OrdemCargaComentarios_idOrdemCarga, \r\n            T.idOperador AS OrdemCargaComentarios_idOperador, \r\n            T.dataHora AS OrdemCargaComentarios_dataHora, \r\n            T.comentario AS OrdemCargaComentarios_comentario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaComentarios AS T\r\n    ) AS T1");
		}

		/// <summary>
		/// Rebuilds OrdemCargaArquivos from ten properties. The stored file content, arquivo, is
		/// passed through like any other column, with no computation or check against hashMD5 in
		/// the query.
		/// </summary>
		private KeyValuePair<string, string> GetView400()
		{
			// The ten aliases in the constructor list must appear in the same order as the ten
			// select items. Swapping two same-typed columns such as idOrdemCarga and idOperador
			// would still parse but would store each value in the wrong property.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaArquivos", "\r\n    SELECT VALUE -- Constructing OrdemCargaArquivos\r\n        [ZalroLixModel.Store.OrdemCargaArquivos](T1.OrdemCargaArquivos_id, T1.OrdemCargaArquivos_idOrdemCarga, T1.OrdemCargaArquivos_nomeArquivo, T1.OrdemCargaArquivos_mimeType, T1.OrdemCargaArquivos_extensao, T1.OrdemCargaArquivos_arquivo, T1.OrdemCargaArquivos_hashMD5, T1.OrdemCargaArquivos_idnCapa, T1.OrdemCargaArquivos_idOperador, T1.OrdemCargaArquivos_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaArquivos_id, \r\n            T.idOrdemCarga AS OrdemCargaArquivos_idOrdemCarga, \r\n            T.nomeArquivo AS OrdemCargaArquivos_nomeArquivo, \r\n            T.mimeType AS OrdemCargaArquivos_mimeType, \r\n            T.extensao AS OrdemCargaArquivos_extensao, \r\n            T.arquivo AS OrdemCargaArquivos_arquivo, \r\n            T.hashMD5 AS OrdemCargaArquivos_hashMD5, \r\n            T.idnCapa AS OrdemCargaArquivos_idnCapa, \r\n            T.idOperador AS OrdemCargaArquivos_idOperador, \r\n            T.dataHora AS OrdemCargaArquivos_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaArquivos AS T\r\n    ) AS T1");
		}

		/// <summary>
		/// Three-column view that copies id, idOrdemCarga and idEtiquetaCard from the
		/// OrdemCargaEtiquetas conceptual set.
		/// </summary>
		private KeyValuePair<string, string> GetView401()
		{
			// The shortest form of the common query shape: three aliased columns plus the constant
			// column, with one constructor argument for each alias.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEtiquetas", "\r\n    SELECT VALUE -- Constructing OrdemCargaEtiquetas\r\n        [ZalroLixModel.Store.OrdemCargaEtiquetas](T1.OrdemCargaEtiquetas_id, T1.OrdemCargaEtiquetas_idOrdemCarga, T1.OrdemCargaEtiquetas_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaEtiquetas_id, \r\n            T.idOrdemCarga AS OrdemCargaEtiquetas_idOrdemCarga, \r\n            T.idEtiquetaCard AS OrdemCargaEtiquetas_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaEtiquetas AS T\r\n    ) AS T1");
		}

		/// <summary>
		/// Same three-column shape as GetView401, but it reads PedidoKanbanEtiqueta and its second
		/// column is idPedido instead of idOrdemCarga.
		/// </summary>
		private KeyValuePair<string, string> GetView402()
		{
			// The key and the query both name PedidoKanbanEtiqueta. A rename on one side only
			// would pair this query with a different store set.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanEtiqueta", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEtiqueta\r\n        [ZalroLixModel.Store.PedidoKanbanEtiqueta](T1.PedidoKanbanEtiqueta_id, T1.PedidoKanbanEtiqueta_idPedido, T1.PedidoKanbanEtiqueta_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanEtiqueta_id, \r\n            T.idPedido AS PedidoKanbanEtiqueta_idPedido, \r\n            T.idEtiquetaCard AS PedidoKanbanEtiqueta_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanEtiqueta AS T\r\n    ) AS T1");
		}

		/// <summary>
		/// Copies the five EtiquetasCard properties, which are the rows whose ids the two label
		/// views GetView401 and GetView402 carry as idEtiquetaCard.
		/// </summary>
		private KeyValuePair<string, string> GetView403()
		{
			// Columns are taken from the conceptual row by name, T.cor and so on, so their order
			// in the inner SELECT only has to match the constructor list, not the source set.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EtiquetasCard", "\r\n    SELECT VALUE -- Constructing EtiquetasCard\r\n        [ZalroLixModel.Store.EtiquetasCard](T1.EtiquetasCard_id, T1.EtiquetasCard_descricao, T1.EtiquetasCard_cor, T1.EtiquetasCard_idnBaixado, T1.EtiquetasCard_aplicacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EtiquetasCard_id, \r\n            T.descricao AS EtiquetasCard_descricao, \r\n            T.cor AS EtiquetasCard_cor, \r\n            T.idnBaixado AS EtiquetasCard_idnBaixado, \r\n            T.aplicacao AS EtiquetasCard_aplicacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EtiquetasCard AS T\r\n    ) AS T1");
		}

		/// <summary>
		/// The widest literal view, with nineteen Contrato properties from id to observacao. Each
		/// one is copied without any transformation, including dates, counts and the flag columns
		/// prefixed idn.
		/// </summary>
		private KeyValuePair<string, string> GetView404()
		{
			// With nineteen positional arguments, an inserted or dropped property shifts every
			// later argument by one. Both the constructor list and the inner SELECT must be edited
			// together, in the same order.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Contrato", "\r\n    SELECT VALUE -- Constructing Contrato\r\n        [ZalroLixModel.Store.Contrato](T1.Contrato_id, T1.Contrato_idFilial, T1.Contrato_idParceiro, T1.Contrato_idReceita, T1.Contrato_dataContrato, T1.Contrato_dataEncerramento, T1.Contrato_periodicidade, T1.Contrato_qtdParcelas, T1.Contrato_dataVencto1Parcela, T1.Contrato_idnGerarBoleto, T1.Contrato_idnAtivo, T1.Contrato_dadosContrato, T1.Contrato_dataLocacao, T1.Contrato_idAnimal, T1.Contrato_idVeiculo, T1.Contrato_quilometragemSaida, T1.Contrato_quilometragemRetorno, T1.Contrato_idVendedor, T1.Contrato_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Contrato_id, \r\n            T.idFilial AS Contrato_idFilial, \r\n            T.idParceiro AS Contrato_idParceiro, \r\n            T.idReceita AS Contrato_idReceita, \r\n            T.dataContrato AS Contrato_dataContrato, \r\n            T.dataEncerramento AS Contrato_dataEncerramento, \r\n            T.periodicidade AS Contrato_periodicidade, \r\n            T.qtdParcelas AS Contrato_qtdParcelas, \r\n            T.dataVencto1Parcela AS Contrato_dataVencto1Parcela, \r\n            T.idnGerarBoleto AS Contrato_idnGerarBoleto, \r\n            T.idnAtivo AS Contrato_idnAtivo, \r\n            T.dadosContrato AS Contrato_dadosContrato, \r\n            T.dataLocacao AS Contrato_dataLocacao, \r\n            T.idAnimal AS Contrato_idAnimal, \r\n            T.idVeiculo AS Contrato_idVeiculo, \r\n            T.quilometragemSaida AS Contrato_quilometragemSaida, \r\n            T.quilometragemRetorno AS Contrato_quilometragemRetorno, \r\n            T.idVendedor AS Contrato_idVendedor, \r\n            T.observacao AS Contrato_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Contrato AS T\r\n    ) AS T1");
		}

		/// <summary>
		/// Copies five PedidoKanbanQuadroFaturamento properties, including separate
		/// idPedidoKanbanListaFaturarParcial and idPedidoKanbanListaFaturarTotal columns that stay
		/// in their own positions.
		/// </summary>
		private KeyValuePair<string, string> GetView405()
		{
			// The two long list-id columns differ only in their endings Parcial and Total, so
			// their order in both lists is easy to swap by mistake and must mirror the store type.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanQuadroFaturamento", "\r\n    SELECT VALUE -- Constructing PedidoKanbanQuadroFaturamento\r\n        [ZalroLixModel.Store.PedidoKanbanQuadroFaturamento](T1.PedidoKanbanQuadroFaturamento_id, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, T1.PedidoKanbanQuadroFaturamento_idOperacao, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarParcial, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanQuadroFaturamento_id, \r\n            T.idPedidoKanbanQuadro AS PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, \r\n            T.idOperacao AS PedidoKanbanQuadroFaturamento_idOperacao, \r\n            T.idPedidoKanbanListaFaturarParcial AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarParcial, \r\n            T.idPedidoKanbanListaFaturarTotal AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanQuadroFaturamento AS T\r\n    ) AS T1");
		}

		/// <summary>
		/// Rebuilds EmitenteFreteEnvios from eighteen properties, passing every column through as
		/// stored, from connection fields such as baseURL to the contract numbers at the end.
		/// </summary>
		private KeyValuePair<string, string> GetView406()
		{
			// The constructor list and the select list each hold eighteen entries for
			// EmitenteFreteEnvios, and they must stay in one-to-one order.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnvios", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnvios\r\n        [ZalroLixModel.Store.EmitenteFreteEnvios](T1.EmitenteFreteEnvios_id, T1.EmitenteFreteEnvios_idEmitente, T1.EmitenteFreteEnvios_plataforma, T1.EmitenteFreteEnvios_descricao, T1.EmitenteFreteEnvios_baseURL, T1.EmitenteFreteEnvios_clientID, T1.EmitenteFreteEnvios_clientSecret, T1.EmitenteFreteEnvios_companyID, T1.EmitenteFreteEnvios_token, T1.EmitenteFreteEnvios_expiration, T1.EmitenteFreteEnvios_externalServiceIDs, T1.EmitenteFreteEnvios_idnDropOff, T1.EmitenteFreteEnvios_idnInativo, T1.EmitenteFreteEnvios_layoutEtiqueta, T1.EmitenteFreteEnvios_numeroContrato, T1.EmitenteFreteEnvios_numeroCartaoPostagem, T1.EmitenteFreteEnvios_servicos, T1.EmitenteFreteEnvios_numeroDrContrato)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteFreteEnvios_id, \r\n            T.idEmitente AS EmitenteFreteEnvios_idEmitente, \r\n            T.plataforma AS EmitenteFreteEnvios_plataforma, \r\n            T.descricao AS EmitenteFreteEnvios_descricao, \r\n            T.baseURL AS EmitenteFreteEnvios_baseURL, \r\n            T.clientID AS EmitenteFreteEnvios_clientID, \r\n            T.clientSecret AS EmitenteFreteEnvios_clientSecret, \r\n            T.companyID AS EmitenteFreteEnvios_companyID, \r\n            T.token AS EmitenteFreteEnvios_token, \r\n            T.expiration AS EmitenteFreteEnvios_expiration, \r\n            T.externalServiceIDs AS EmitenteFreteEnvios_externalServiceIDs, \r\n            T.idnDropOff AS EmitenteFreteEnvios_idnDropOff, \r\n            T.idnInativo AS EmitenteFreteEnvios_idnInativo, \r\n            T.layoutEtiqueta AS EmitenteFreteEnvios_layoutEtiqueta, \r\n            T.numeroContrato AS EmitenteFreteEnvios_numeroContrato, \r\n            T.numeroCartaoPostagem AS EmitenteFreteEnvios_numeroCartaoPostagem, \r\n            T.servicos AS EmitenteFreteEnvios_servicos, \r\n            T.numeroDrContrato AS EmitenteFreteEnvios_numeroDrContrato, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteFreteEnvios AS T\r\n    ) AS T1");
		}

		/// <summary>
		/// Copies five EmitenteFreteEnviosPostagem properties. Its idEmitenteFreteEnvios column is
		/// copied as is from the conceptual row.
		/// </summary>
		private KeyValuePair<string, string> GetView407()
		{
			// Same projection shape as the other five-column views. Only the set name and the
			// column names differ.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnviosPostagem", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnviosPostagem\r\n        [ZalroLixModel.Store.EmitenteFreteEnviosPostagem](T1.EmitenteFreteEnviosPostagem_id, T1.EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosPostagem_idParceiro, T1.EmitenteFreteEnviosPostagem_idParceiroEndereco, T1.EmitenteFreteEnviosPostagem_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteFreteEnviosPostagem_id, \r\n            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, \r\n            T.idParceiro AS EmitenteFreteEnviosPostagem_idParceiro, \r\n            T.idParceiroEndereco AS EmitenteFreteEnviosPostagem_idParceiroEndereco, \r\n            T.idnInativo AS EmitenteFreteEnviosPostagem_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteFreteEnviosPostagem AS T\r\n    ) AS T1");
		}

		/// <summary>
		/// Produces the PacoteEnvio view from a list of forty-two column names instead of a
		/// literal. The output has the same shape as the literal views.
		/// </summary>
		private KeyValuePair<string, string> GetView408()
		{
			// The order of this array sets both the constructor argument order and the inner
			// SELECT order. It must match the property order of the
			// ZalroLixModel.Store.PacoteEnvio type. Adding or removing a name here changes
			// both parts of the query at once.
			string[] columns =
			{
				"id", "dataEmissao", "idEmitenteFreteEnvios", "idEmitente", "razaoSocialEmit", "cpfCnpjEmit",
				"telefoneEmit", "instrucoesEmit", "idParceiroPostagem", "logradouroEmit", "numeroEmit",
				"complementoEmit", "bairroEmit", "cepEmit", "idCidadeEmit", "idParceiro", "razaoSocialParc",
				"cpfCnpjParc", "inscricaoEstadualParc", "telefoneParc", "emailParc", "instrucoesParc",
				"idEnderecoParceiro", "logradouroParc", "numeroParc", "complementoParc", "bairroParc", "cepParc",
				"idCidadeParc", "externalServiceId", "status", "mensagem", "detalhes", "urlEtiqueta", "celularEmit",
				"emailEmit", "celularParc", "codigoServico", "idCorreios", "statusAtual", "dataHoraStatusAtual",
				"descricaoStatusAtual"
			};

			// 3899 is only the builder's starting capacity. If the columns make the text longer,
			// the builder grows, so editing the array does not require changing this number.
			StringBuilder builder = new StringBuilder(3899);
			// Opens the outer SELECT VALUE and the store type constructor call. The loop below
			// fills in the argument list before the closing parenthesis.
			builder.Append("\r\n    SELECT VALUE -- Constructing PacoteEnvio\r\n        [ZalroLixModel.Store.PacoteEnvio](");
			// Writes one constructor argument for each column name, in array order. With an empty
			// array it writes nothing and the constructor gets no arguments.
			for (int i = 0; i < columns.Length; i++)
			{
				// Adds a separator before every name except the first, so the list has no leading
				// or trailing comma. For id, dataEmissao this gives "T1.PacoteEnvio_id,
				// T1.PacoteEnvio_dataEmissao".
				if (i > 0)
				{
					builder.Append(", ");
				}
				// The prefix T1.PacoteEnvio_ must match the alias prefix written in the select
				// loop. Both take the column from the same array entry, so the reference and the
				// alias always agree as long as the two prefixes stay the same.
				builder.Append("T1.PacoteEnvio_").Append(columns[i]);
			}
			// Closes the constructor call and opens the inner SELECT over the conceptual set,
			// which yields the T1 rows the arguments refer to.
			builder.Append(")\r\n    FROM (\r\n        SELECT \r\n");
			// Writes one select item for each name, in the same order as the constructor
			// arguments. This order matching is what lets the positional constructor read the
			// right values.
			foreach (string column in columns)
			{
				// For example, "id" yields "T.id AS PacoteEnvio_id, " followed by CRLF. Every item
				// ends with a comma, even the last name, because the constant column appended next
				// always completes the list.
				builder.Append("            T.").Append(column).Append(" AS PacoteEnvio_").Append(column).Append(", \r\n");
			}
			// Appends the constant column that absorbs the final trailing comma, the FROM clause
			// over ZalroLixEntities.PacoteEnvio, and the T1 alias. This closes the inner query.
			builder.Append("            True AS _from0\r\n        FROM ZalroLixEntities.PacoteEnvio AS T\r\n    ) AS T1");
			// Pairs the finished text with the PacoteEnvio store set name, the same kind of key
			// every literal view returns.
			return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvio", builder.ToString());
		}
	}
}
