/*
 * Builds one precompiled Entity SQL view that turns each row of the store table OrdemCarga into an
 * OrdemCarga entity of the conceptual model, and returns it paired with the entity set name it
 * serves. The view is assembled from many string fragments into a single query. It lives in a
 * partial class that derives from the Entity Framework EntityViewContainer type.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : EntityViewContainer
    {
		/// <summary>
		/// Returns one precompiled Entity SQL view: the key names the entity set
		/// ZalroLixEntities.OrdemCarga, the value is the query that builds each OrdemCarga
		/// entity from the store table of the same name.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView713()
		{
			// The capacity of 3212 characters only presizes the buffer. If the query grows past
			// it, StringBuilder expands on its own, so this number affects allocation and never
			// the resulting text.
			System.Text.StringBuilder queryStringBuilder = new System.Text.StringBuilder(3212);
			// The fragments are cut at fixed widths, not at token boundaries, so names such as
			// OrdemCarga can be split across two Append calls. Edit the concatenated text as one
			// string, never one call at a time.
			queryStringBuilder.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.OrdemC");
			// The outer SELECT VALUE calls the entity type constructor with positional arguments.
			// This list must follow the property order of ZalroLixModel.OrdemCarga, because
			// reordering it would bind values to the wrong properties.
			queryStringBuilder.Append("arga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador, T1.O");
			queryStringBuilder.Append("rdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_pesoTotal,");
			queryStringBuilder.Append(" T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.OrdemC");
			queryStringBuilder.Append("arga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.OrdemCa");
			queryStringBuilder.Append("rga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indiceOcupa");
			queryStringBuilder.Append("cao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_motivoCanc");
			queryStringBuilder.Append("elamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCarga_id");
			queryStringBuilder.Append("OperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_dataHor");
			queryStringBuilder.Append("aFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuiasEstado");
			queryStringBuilder.Append(", T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapacidade");
			queryStringBuilder.Append(", T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.OrdemCa");
			queryStringBuilder.Append("rga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes, T1.OrdemCarga_idnUti");
			// The inner subquery renames each store column T.x to OrdemCarga_x. Every alias the
			// constructor reads above has to be produced here, so adding a property means touching
			// both lists.
			queryStringBuilder.Append("lizarFilialDoPedidoNoFaturamento)\r\n    FROM (\r\n        SELECT \r\n            T.id");
			queryStringBuilder.Append(" AS OrdemCarga_id, \r\n            T.idEmitente AS OrdemCarga_idEmitente, \r\n      ");
			queryStringBuilder.Append("      T.idOperador AS OrdemCarga_idOperador, \r\n            T.idVeiculo AS OrdemC");
			queryStringBuilder.Append("arga_idVeiculo, \r\n            T.idParceiroMotorista AS OrdemCarga_idParceiroMoto");
			queryStringBuilder.Append("rista, \r\n            T.pesoTotal AS OrdemCarga_pesoTotal, \r\n            T.idOper");
			queryStringBuilder.Append("acaoFaturamento AS OrdemCarga_idOperacaoFaturamento, \r\n            T.dataPrevisa");
			queryStringBuilder.Append("oSaida AS OrdemCarga_dataPrevisaoSaida, \r\n            T.valorFreteTotal AS Ordem");
			queryStringBuilder.Append("Carga_valorFreteTotal, \r\n            T.sequencia AS OrdemCarga_sequencia, \r\n    ");
			queryStringBuilder.Append("        T.kmTotal AS OrdemCarga_kmTotal, \r\n            T.idTransportadora AS Ord");
			queryStringBuilder.Append("emCarga_idTransportadora, \r\n            T.idnTipoTransporte AS OrdemCarga_idnTip");
			queryStringBuilder.Append("oTransporte, \r\n            T.indiceOcupacao AS OrdemCarga_indiceOcupacao, \r\n    ");
			queryStringBuilder.Append("        T.status AS OrdemCarga_status, \r\n            T.sequenciaCard AS OrdemCar");
			queryStringBuilder.Append("ga_sequenciaCard, \r\n            T.motivoCancelamento AS OrdemCarga_motivoCancela");
			queryStringBuilder.Append("mento, \r\n            T.idSeguradora AS OrdemCarga_idSeguradora, \r\n            T.");
			queryStringBuilder.Append("codigoRota AS OrdemCarga_codigoRota, \r\n            T.idOperadorFaturamento AS Or");
			queryStringBuilder.Append("demCarga_idOperadorFaturamento, \r\n            T.dataHoraInicioProducao AS OrdemC");
			queryStringBuilder.Append("arga_dataHoraInicioProducao, \r\n            T.dataHoraFimProducao AS OrdemCarga_d");
			queryStringBuilder.Append("ataHoraFimProducao, \r\n            T.valorDebitoRPA AS OrdemCarga_valorDebitoRPA,");
			queryStringBuilder.Append(" \r\n            T.valorDebitoGuiasEstado AS OrdemCarga_valorDebitoGuiasEstado, \r\n");
			queryStringBuilder.Append("            T.protocoloGerenciadorRisco AS OrdemCarga_protocoloGerenciadorRisco,");
			queryStringBuilder.Append(" \r\n            T.idTipoVeiculoCapacidade AS OrdemCarga_idTipoVeiculoCapacidade, ");
			queryStringBuilder.Append("\r\n            T.modalidadeFrete AS OrdemCarga_modalidadeFrete, \r\n            T.i");
			queryStringBuilder.Append("dOperadorApontamento AS OrdemCarga_idOperadorApontamento, \r\n            T.dataUl");
			queryStringBuilder.Append("timoInicioApontamento AS OrdemCarga_dataUltimoInicioApontamento, \r\n            T");
			queryStringBuilder.Append(".observacoes AS OrdemCarga_observacoes, \r\n            T.idnUtilizarFilialDoPedid");
			queryStringBuilder.Append("oNoFaturamento AS OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, \r\n         ");
			// There is no WHERE clause, so every row of the store container's OrdemCarga table
			// yields exactly one entity. The embedded \r\n breaks and indentation are only
			// whitespace to the Entity SQL parser.
			queryStringBuilder.Append("   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCarga AS T\r");
			queryStringBuilder.Append("\n    ) AS T1");
			// The key must match the entity set name ZalroLixEntities.OrdemCarga exactly. ToString
			// joins all the fragments into the final query text.
			return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemCarga", queryStringBuilder.ToString());
		}
	}
}
