/*
 * Supplies Entity Framework with an Entity SQL view that describes the store table OrdemCarga in
 * terms of the conceptual entity set of the same name. The single method builds the query text and
 * returns it paired with the name of the store extent it covers. Nothing is shared or cached
 * between calls: each call rebuilds the string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsAB3CABCF65811A38CC210546DEDA370C874FBB35B62532842B6ADCC9C7CB5DFB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the pair (store extent name, Entity SQL text) for OrdemCarga. The name and the
        /// query are both fixed literals, so every call yields the same result.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView297()
        {
            // The number is only an initial capacity; if the text were longer, the builder would
            // grow, so a mismatch costs speed, not correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3207);
            // The inner SELECT reads each property of TryERPOnlineEntities.OrdemCarga and renames
            // it with an OrdemCarga_ prefix, for example T.pesoTotal becomes OrdemCarga_pesoTotal.
            // The outer SELECT VALUE passes those columns to the constructor of the store type
            // ZalroLixModel.Store.OrdemCarga. Entity SQL constructor arguments are positional, so
            // their order must follow the member order of that store type. A column added to or
            // removed from the table must be changed in both lists, or the view no longer matches
            // the type. The embedded \r\n sequences and spaces only lay out the query text.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.Stor" +
                    "e.OrdemCarga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperad" +
                    "or, T1.OrdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_pes" +
                    "oTotal, T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1." +
                    "OrdemCarga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.Or" +
                    "demCarga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indiceO" +
                    "cupacao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_motivoC" +
                    "ancelamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCarga_" +
                    "idOperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_dataHor" +
                    "aFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuiasEstado, " +
                    "T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapacidade, T1" +
                    ".OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.OrdemCarga_da" +
                    "taUltimoInicioApontamento, T1.OrdemCarga_observacoes, T1.OrdemCarga_idnUtilizarFil" +
                    "ialDoPedidoNoFaturamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                    "OrdemCarga_id, \r\n            T.idEmitente AS OrdemCarga_idEmitente, \r\n           " +
                    " T.idOperador AS OrdemCarga_idOperador, \r\n            T.idVeiculo AS OrdemCarga_id" +
                    "Veiculo, \r\n            T.idParceiroMotorista AS OrdemCarga_idParceiroMotorista, " +
                    "\r\n            T.pesoTotal AS OrdemCarga_pesoTotal, \r\n            T.idOperaca" +
                    "oFaturamento AS OrdemCarga_idOperacaoFaturamento, \r\n            T.dataPrevisaoSai" +
                    "da AS OrdemCarga_dataPrevisaoSaida, \r\n            T.valorFreteTotal AS OrdemCarga" +
                    "_valorFreteTotal, \r\n            T.sequencia AS OrdemCarga_sequencia, \r\n           " +
                    " T.kmTotal AS OrdemCarga_kmTotal, \r\n            T.idTransportadora AS OrdemCarga_id" +
                    "Transportadora, \r\n            T.idnTipoTransporte AS OrdemCarga_idnTipoTransporte, " +
                    "\r\n            T.indiceOcupacao AS OrdemCarga_indiceOcupacao, \r\n            T.sta" +
                    "tus AS OrdemCarga_status, \r\n            T.sequenciaCard AS OrdemCarga_sequenciaCard" +
                    ", \r\n            T.motivoCancelamento AS OrdemCarga_motivoCancelamento, \r\n       " +
                    "     T.idSeguradora AS OrdemCarga_idSeguradora, \r\n            T.codigoRota AS Ord" +
                    "emCarga_codigoRota, \r\n            T.idOperadorFaturamento AS OrdemCarga_idOperado" +
                    "rFaturamento, \r\n            T.dataHoraInicioProducao AS OrdemCarga_dataHoraInicio" +
                    "Producao, \r\n            T.dataHoraFimProducao AS OrdemCarga_dataHoraFimProducao, " +
                    "\r\n            T.valorDebitoRPA AS OrdemCarga_valorDebitoRPA, \r\n            T.valo" +
                    "rDebitoGuiasEstado AS OrdemCarga_valorDebitoGuiasEstado, \r\n            T.protocolo" +
                    "GerenciadorRisco AS OrdemCarga_protocoloGerenciadorRisco, \r\n            T.idTipoVei" +
                    "culoCapacidade AS OrdemCarga_idTipoVeiculoCapacidade, \r\n            T.modalidadeFre" +
                    "te AS OrdemCarga_modalidadeFrete, \r\n            T.idOperadorApontamento AS OrdemCa" +
                    "rga_idOperadorApontamento, \r\n            T.dataUltimoInicioApontamento AS OrdemCarg" +
                    "a_dataUltimoInicioApontamento, \r\n            T.observacoes AS OrdemCarga_observaco" +
                    "es, \r\n            T.idnUtilizarFilialDoPedidoNoFaturamento AS OrdemCarga_idnUtiliza" +
                    "rFilialDoPedidoNoFaturamento, \r\n            True AS _from0\r\n        FROM TryERPO" +
                    "nlineEntities.OrdemCarga AS T\r\n    ) AS T1");
            // The key must equal the store extent's full name, container name then set name, so
            // that the mapping layer can pair this query with the OrdemCarga table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCarga", builder.ToString());
        }
    }
}
