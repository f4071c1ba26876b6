/*
 * Holds one pre-built Entity Framework mapping view for the OrdemCarga entity set. The runtime can
 * use views like this instead of generating them when it loads the mapping. GetView662 returns a
 * pair whose key names the entity set and whose value is an Entity SQL query. That query reads the
 * 29 columns of the store table OrdemCarga and builds ZalroLixModel.OrdemCarga entities from them.
 * The class is partial, so its other parts can hold further views of the same container.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for ZalroLixEntities.OrdemCarga as a fixed string and reads no state, so
        /// each call returns equal text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView662()
        {
            // 2967 only sets the starting size of the buffer, and the builder grows if the query
            // text is longer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2967);
            // The inner SELECT renames each column of table T with an OrdemCarga_ prefix. The
            // outer SELECT VALUE passes those aliases to the type constructor by position, so a
            // column added or removed must change both lists at the same place. Swapping two
            // arguments of the same type would fill the wrong properties without any error. The
            // constant _from0 column is always True because there is only one source table, and
            // the constructor does not read it.
            builder.Append(
                "\r\n" +
                "    SELECT VALUE -- Constructing OrdemCarga\r\n" +
                "        [ZalroLixModel.OrdemCarga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador, T1.OrdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_pesoTotal, T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.OrdemCarga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.OrdemCarga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indiceOcupacao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_motivoCancelamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCarga_idOperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_dataHoraFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuiasEstado, T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapacidade, T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.OrdemCarga_dataUltimoInicioApontamento)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemCarga_id, \r\n" +
                "            T.idEmitente AS OrdemCarga_idEmitente, \r\n" +
                "            T.idOperador AS OrdemCarga_idOperador, \r\n" +
                "            T.idVeiculo AS OrdemCarga_idVeiculo, \r\n" +
                "            T.idParceiroMotorista AS OrdemCarga_idParceiroMotorista, \r\n" +
                "            T.pesoTotal AS OrdemCarga_pesoTotal, \r\n" +
                "            T.idOperacaoFaturamento AS OrdemCarga_idOperacaoFaturamento, \r\n" +
                "            T.dataPrevisaoSaida AS OrdemCarga_dataPrevisaoSaida, \r\n" +
                "            T.valorFreteTotal AS OrdemCarga_valorFreteTotal, \r\n" +
                "            T.sequencia AS OrdemCarga_sequencia, \r\n" +
                "            T.kmTotal AS OrdemCarga_kmTotal, \r\n" +
                "            T.idTransportadora AS OrdemCarga_idTransportadora, \r\n" +
                "            T.idnTipoTransporte AS OrdemCarga_idnTipoTransporte, \r\n" +
                "            T.indiceOcupacao AS OrdemCarga_indiceOcupacao, \r\n" +
                "            T.status AS OrdemCarga_status, \r\n" +
                "            T.sequenciaCard AS OrdemCarga_sequenciaCard, \r\n" +
                "            T.motivoCancelamento AS OrdemCarga_motivoCancelamento, \r\n" +
                "            T.idSeguradora AS OrdemCarga_idSeguradora, \r\n" +
                "            T.codigoRota AS OrdemCarga_codigoRota, \r\n" +
                "            T.idOperadorFaturamento AS OrdemCarga_idOperadorFaturamento, \r\n" +
                "            T.dataHoraInicioProducao AS OrdemCarga_dataHoraInicioProducao, \r\n" +
                "            T.dataHoraFimProducao AS OrdemCarga_dataHoraFimProducao, \r\n" +
                "            T.valorDebitoRPA AS OrdemCarga_valorDebitoRPA, \r\n" +
                "            T.valorDebitoGuiasEstado AS OrdemCarga_valorDebitoGuiasEstado, \r\n" +
                "            T.protocoloGerenciadorRisco AS OrdemCarga_protocoloGerenciadorRisco, \r\n" +
                "            T.idTipoVeiculoCapacidade AS OrdemCarga_idTipoVeiculoCapacidade, \r\n" +
                "            T.modalidadeFrete AS OrdemCarga_modalidadeFrete, \r\n" +
                "            T.idOperadorApontamento AS OrdemCarga_idOperadorApontamento, \r\n" +
                "            T.dataUltimoInicioApontamento AS OrdemCarga_dataUltimoInicioApontamento, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.OrdemCarga AS T\r\n" +
                "    ) AS T1");
            // The key must match the entity set name in the ZalroLixEntities container, because
            // that name ties this query text to the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCarga", builder.ToString());
        }
    }
}
