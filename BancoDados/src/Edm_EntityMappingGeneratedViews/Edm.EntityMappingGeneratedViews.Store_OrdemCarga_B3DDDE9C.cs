/*
 * Defines, in Entity SQL, how the store-side OrdemCarga table is populated from the conceptual
 * OrdemCarga entity set, so Entity Framework's mapping layer can read this view instead of
 * building it from the mapping at run time. The class derives from EntityViewContainer, which
 * looks views up by extent name, and GetView295 supplies one entry as a name-and-query pair. The
 * query has two layers: an inner SELECT renames each entity property to an OrdemCarga_-prefixed
 * alias, and an outer SELECT VALUE feeds those aliases into the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view by appending fixed fragments in order and returns it keyed by the store
        /// extent it defines; the fragments split mid-identifier, so only their joined text is
        /// meaningful.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView295()
        {
            // The argument is only a starting capacity; StringBuilder grows if the appended text
            // exceeds it, so editing the query does not require changing this number.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(3207);
            // Entity SQL type constructors take arguments by position, so the column list that
            // follows must stay in the same order as the properties of
            // ZalroLixModel.Store.OrdemCarga; reordering would assign values to the wrong columns.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.Store.");
            builder.Append("OrdemCarga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador");
            builder.Append(", T1.OrdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_peso");
            builder.Append("Total, T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.");
            builder.Append("OrdemCarga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.O");
            builder.Append("rdemCarga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indic");
            builder.Append("eOcupacao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_moti");
            builder.Append("voCancelamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCa");
            builder.Append("rga_idOperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_d");
            builder.Append("ataHoraFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuias");
            builder.Append("Estado, T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapa");
            builder.Append("cidade, T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.O");
            builder.Append("rdemCarga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes, T1.OrdemCarga_");
            // The inner subquery starts here: each property of the conceptual row T is given an
            // alias that the outer constructor above reads back, so a renamed alias must change in
            // both places.
            builder.Append("idnUtilizarFilialDoPedidoNoFaturamento)\r\n    FROM (\r\n        SELECT \r\n          ");
            builder.Append("  T.id AS OrdemCarga_id, \r\n            T.idEmitente AS OrdemCarga_idEmitente, \r\n");
            builder.Append("            T.idOperador AS OrdemCarga_idOperador, \r\n            T.idVeiculo AS ");
            builder.Append("OrdemCarga_idVeiculo, \r\n            T.idParceiroMotorista AS OrdemCarga_idParcei");
            builder.Append("roMotorista, \r\n            T.pesoTotal AS OrdemCarga_pesoTotal, \r\n            T.");
            builder.Append("idOperacaoFaturamento AS OrdemCarga_idOperacaoFaturamento, \r\n            T.dataP");
            builder.Append("revisaoSaida AS OrdemCarga_dataPrevisaoSaida, \r\n            T.valorFreteTotal AS");
            builder.Append(" OrdemCarga_valorFreteTotal, \r\n            T.sequencia AS OrdemCarga_sequencia, ");
            builder.Append("\r\n            T.kmTotal AS OrdemCarga_kmTotal, \r\n            T.idTransportadora ");
            builder.Append("AS OrdemCarga_idTransportadora, \r\n            T.idnTipoTransporte AS OrdemCarga_");
            builder.Append("idnTipoTransporte, \r\n            T.indiceOcupacao AS OrdemCarga_indiceOcupacao, ");
            builder.Append("\r\n            T.status AS OrdemCarga_status, \r\n            T.sequenciaCard AS Or");
            builder.Append("demCarga_sequenciaCard, \r\n            T.motivoCancelamento AS OrdemCarga_motivoC");
            builder.Append("ancelamento, \r\n            T.idSeguradora AS OrdemCarga_idSeguradora, \r\n        ");
            builder.Append("    T.codigoRota AS OrdemCarga_codigoRota, \r\n            T.idOperadorFaturamento");
            builder.Append(" AS OrdemCarga_idOperadorFaturamento, \r\n            T.dataHoraInicioProducao AS ");
            builder.Append("OrdemCarga_dataHoraInicioProducao, \r\n            T.dataHoraFimProducao AS OrdemC");
            builder.Append("arga_dataHoraFimProducao, \r\n            T.valorDebitoRPA AS OrdemCarga_valorDebi");
            builder.Append("toRPA, \r\n            T.valorDebitoGuiasEstado AS OrdemCarga_valorDebitoGuiasEsta");
            builder.Append("do, \r\n            T.protocoloGerenciadorRisco AS OrdemCarga_protocoloGerenciador");
            builder.Append("Risco, \r\n            T.idTipoVeiculoCapacidade AS OrdemCarga_idTipoVeiculoCapaci");
            builder.Append("dade, \r\n            T.modalidadeFrete AS OrdemCarga_modalidadeFrete, \r\n         ");
            builder.Append("   T.idOperadorApontamento AS OrdemCarga_idOperadorApontamento, \r\n            T.");
            builder.Append("dataUltimoInicioApontamento AS OrdemCarga_dataUltimoInicioApontamento, \r\n       ");
            builder.Append("     T.observacoes AS OrdemCarga_observacoes, \r\n            T.idnUtilizarFilialD");
            builder.Append("oPedidoNoFaturamento AS OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, \r\n   ");
            // A constant True column is projected as _from0, but the outer constructor does not
            // take it, so it never reaches the store row; the source is the whole
            // ZalroLixEntities.OrdemCarga set with no filter.
            builder.Append("         True AS _from0\r\n        FROM ZalroLixEntities.OrdemCarga AS T\r\n    ");
            builder.Append(") AS T1");
            // The key names the store extent this view defines and must match the
            // container-qualified name the mapping uses, or the view will not be found for that
            // extent.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCarga", builder.ToString());
        }
    }
}
