/*
 * Builds the Entity SQL query view that maps the OrdemCarga store table onto the
 * ZalroLixModel.OrdemCarga entity type. The class is a partial EntityViewContainer. The method
 * here returns that view paired with the name of the entity set it serves. Nothing is cached or
 * shared, so each call builds a fresh string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : EntityViewContainer
    {
        /// <summary>
        /// Takes no input and has no side effects. The result is a pair: the key is the entity set
        /// name, and the value is the full query text for that set.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView715()
        {
            // The initial capacity of 3212 only sizes the buffer to fit the query in one
            // allocation. If the text below grows past it, StringBuilder enlarges itself, so the
            // number is a hint, not a limit.
            System.Text.StringBuilder cmd = new System.Text.StringBuilder(3212);

            // The inner SELECT renames each store column T.x to OrdemCarga_x. The outer type
            // constructor then passes these positionally, so the argument order must match the
            // property order of ZalroLixModel.OrdemCarga. For example, T.pesoTotal becomes
            // OrdemCarga_pesoTotal, which is the sixth argument and so fills the sixth property.
            // Adding, removing or reordering a column means editing both lists in step. The
            // constant True AS _from0 is projected but not passed to the constructor. With no
            // WHERE clause, every row of the table becomes an entity.
            cmd.Append("\r\n" +
                "    SELECT VALUE -- Constructing OrdemCarga\r\n" +
                "        [ZalroLixModel.OrdemCarga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador, T1.OrdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_pesoTotal, T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.OrdemCarga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.OrdemCarga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indiceOcupacao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_motivoCancelamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCarga_idOperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_dataHoraFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuiasEstado, T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapacidade, T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.OrdemCarga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes, T1.OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento)\r\n" +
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
                "            T.observacoes AS OrdemCarga_observacoes, \r\n" +
                "            T.idnUtilizarFilialDoPedidoNoFaturamento AS OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.OrdemCarga AS T\r\n" +
                "    ) AS T1");

            // The key joins the container name and the entity set name with a dot. The embedded
            // \r\n breaks and leading spaces stay inside the returned text.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCarga", cmd.ToString());
        }
    }
}
