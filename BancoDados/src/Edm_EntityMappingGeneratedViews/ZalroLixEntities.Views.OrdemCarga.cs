/*
 * Supplies the Entity SQL query view that maps the OrdemCarga entity set of the conceptual model
 * onto the OrdemCarga table in the store container. Its one method assembles the view text in a
 * StringBuilder and returns it paired with the entity set's qualified name. EntityViewContainer is
 * the Entity Framework base type that holds precomputed mapping views, so that they need not be
 * worked out from the mapping at run time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591

    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns one view as a pair. The key names the entity set whose rows the view yields, and
        /// the value is the Entity SQL that builds them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView705()
        {
            // 3212 is only an initial capacity. A different value changes how often the builder
            // reallocates, but never the resulting text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3212);
            // The inner SELECT reads each column of the store table T under an OrdemCarga_ alias.
            // The outer SELECT VALUE passes those aliases in order to the OrdemCarga type
            // constructor, so the argument order must follow the entity type's property order in
            // the model. Adding a property therefore needs both an aliased column and a
            // constructor argument in the matching position. True AS _from0 tags every row as
            // coming from this single table, so no condition on it is needed.
            builder.Append(
    "\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.OrdemC" +
    "arga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador, T1.O" +
    "rdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_pesoTotal," +
    " T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.OrdemC" +
    "arga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.OrdemCa" +
    "rga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indiceOcupa" +
    "cao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_motivoCanc" +
    "elamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCarga_id" +
    "OperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_dataHor" +
    "aFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuiasEstado" +
    ", T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapacidade" +
    ", T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.OrdemCa" +
    "rga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes, T1.OrdemCarga_idnUti" +
    "lizarFilialDoPedidoNoFaturamento)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
    " AS OrdemCarga_id, \r\n            T.idEmitente AS OrdemCarga_idEmitente, \r\n      " +
    "      T.idOperador AS OrdemCarga_idOperador, \r\n            T.idVeiculo AS OrdemC" +
    "arga_idVeiculo, \r\n            T.idParceiroMotorista AS OrdemCarga_idParceiroMoto" +
    "rista, \r\n            T.pesoTotal AS OrdemCarga_pesoTotal, \r\n            T.idOper" +
    "acaoFaturamento AS OrdemCarga_idOperacaoFaturamento, \r\n            T.dataPrevisa" +
    "oSaida AS OrdemCarga_dataPrevisaoSaida, \r\n            T.valorFreteTotal AS Ordem" +
    "Carga_valorFreteTotal, \r\n            T.sequencia AS OrdemCarga_sequencia, \r\n    " +
    "        T.kmTotal AS OrdemCarga_kmTotal, \r\n            T.idTransportadora AS Ord" +
    "emCarga_idTransportadora, \r\n            T.idnTipoTransporte AS OrdemCarga_idnTip" +
    "oTransporte, \r\n            T.indiceOcupacao AS OrdemCarga_indiceOcupacao, \r\n    " +
    "        T.status AS OrdemCarga_status, \r\n            T.sequenciaCard AS OrdemCar" +
    "ga_sequenciaCard, \r\n            T.motivoCancelamento AS OrdemCarga_motivoCancela" +
    "mento, \r\n            T.idSeguradora AS OrdemCarga_idSeguradora, \r\n            T." +
    "codigoRota AS OrdemCarga_codigoRota, \r\n            T.idOperadorFaturamento AS Or" +
    "demCarga_idOperadorFaturamento, \r\n            T.dataHoraInicioProducao AS OrdemC" +
    "arga_dataHoraInicioProducao, \r\n            T.dataHoraFimProducao AS OrdemCarga_d" +
    "ataHoraFimProducao, \r\n            T.valorDebitoRPA AS OrdemCarga_valorDebitoRPA," +
    " \r\n            T.valorDebitoGuiasEstado AS OrdemCarga_valorDebitoGuiasEstado, \r\n" +
    "            T.protocoloGerenciadorRisco AS OrdemCarga_protocoloGerenciadorRisco," +
    " \r\n            T.idTipoVeiculoCapacidade AS OrdemCarga_idTipoVeiculoCapacidade, " +
    "\r\n            T.modalidadeFrete AS OrdemCarga_modalidadeFrete, \r\n            T.i" +
    "dOperadorApontamento AS OrdemCarga_idOperadorApontamento, \r\n            T.dataUl" +
    "timoInicioApontamento AS OrdemCarga_dataUltimoInicioApontamento, \r\n            T" +
    ".observacoes AS OrdemCarga_observacoes, \r\n            T.idnUtilizarFilialDoPedid" +
    "oNoFaturamento AS OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, \r\n         " +
    "   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCarga AS T\r" +
    "\n    ) AS T1");
            // The key takes the container.set form, here the ZalroLixEntities container and its
            // OrdemCarga set. It must name that set exactly for the view to be tied to it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCarga", builder.ToString());
        }
    }
}
