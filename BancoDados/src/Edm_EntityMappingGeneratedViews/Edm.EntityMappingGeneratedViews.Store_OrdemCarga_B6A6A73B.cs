/*
 * Builds, as one Entity SQL string, the query that fills the store-side OrdemCarga entity set from
 * the conceptual OrdemCarga set, one column at a time. The class derives from the Entity Framework
 * EntityViewContainer, which hands its views to the mapping layer as name and query pairs.
 * GetView297 is one of those views: it builds the text in a StringBuilder and returns it with the
 * name of the store set it describes. The query text and the model must match, so changing a
 * column means editing the strings here.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents mapping between model and storage.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB6A6A73BB11A17C92EBE0A05A622966132EDEB5ADEA698C85EC8626B7FFB63D9 : EntityViewContainer
    {
        /// <summary>
        /// Returns one mapping view as a pair: the key is the qualified store entity set name and
        /// the value is the Entity SQL text. It builds a fresh string on each call and keeps no
        /// state.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView297()
        {
            // The initial capacity reserves room for the query up front, so the appends below do
            // not need to grow the buffer if the text fits.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3207);
            // The fragments break in the middle of identifiers and keywords; only their joined
            // text matters, so edits must keep the concatenation intact. The outer SELECT VALUE
            // calls the store type's constructor with 31 arguments by position, so their order
            // must follow the property order of ZalroLixModel.Store.OrdemCarga.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.St");
            builder.Append("ore.OrdemCarga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_i");
            builder.Append("dOperador, T1.OrdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.O");
            builder.Append("rdemCarga_pesoTotal, T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dat");
            builder.Append("aPrevisaoSaida, T1.OrdemCarga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.");
            builder.Append("OrdemCarga_kmTotal, T1.OrdemCarga_idTransportadora, T1.OrdemCarga_idnTipoTra");
            builder.Append("nsporte, T1.OrdemCarga_indiceOcupacao, T1.OrdemCarga_status, T1.OrdemCarga_");
            builder.Append("sequenciaCard, T1.OrdemCarga_motivoCancelamento, T1.OrdemCarga_idSeguradora");
            builder.Append(", T1.OrdemCarga_codigoRota, T1.OrdemCarga_idOperadorFaturamento, T1.OrdemCar");
            builder.Append("ga_dataHoraInicioProducao, T1.OrdemCarga_dataHoraFimProducao, T1.OrdemCarga_");
            builder.Append("valorDebitoRPA, T1.OrdemCarga_valorDebitoGuiasEstado, T1.OrdemCarga_protocol");
            builder.Append("oGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapacidade, T1.OrdemCarga_moda");
            builder.Append("lidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.OrdemCarga_dataUltimoIn");
            builder.Append("icioApontamento, T1.OrdemCarga_observacoes, T1.OrdemCarga_idnUtilizarFilialD");
            // The inner query renames each conceptual property with an OrdemCarga_ prefix; the
            // constructor above reads these aliases, so renaming a column means changing both
            // places.
            builder.Append("oPedidoNoFaturamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Or");
            builder.Append("demCarga_id, \r\n            T.idEmitente AS OrdemCarga_idEmitente, \r\n     ");
            builder.Append("       T.idOperador AS OrdemCarga_idOperador, \r\n            T.idVeiculo AS Ord");
            builder.Append("emCarga_idVeiculo, \r\n            T.idParceiroMotorista AS OrdemCarga_idParceiroMot");
            builder.Append("orista, \r\n            T.pesoTotal AS OrdemCarga_pesoTotal, \r\n            ");
            builder.Append("T.idOperacaoFaturamento AS OrdemCarga_idOperacaoFaturamento, \r\n            T.");
            builder.Append("dataPrevisaoSaida AS OrdemCarga_dataPrevisaoSaida, \r\n            T.valorFreteT");
            builder.Append("otal AS OrdemCarga_valorFreteTotal, \r\n            T.sequencia AS OrdemCarga_sequ");
            builder.Append("encia, \r\n            T.kmTotal AS OrdemCarga_kmTotal, \r\n            T.idTran");
            builder.Append("sportadora AS OrdemCarga_idTransportadora, \r\n            T.idnTipoTransporte A");
            builder.Append("S OrdemCarga_idnTipoTransporte, \r\n            T.indiceOcupacao AS OrdemCarga_indice");
            builder.Append("Ocupacao, \r\n            T.status AS OrdemCarga_status, \r\n            T.seq");
            builder.Append("uenciaCard AS OrdemCarga_sequenciaCard, \r\n            T.motivoCancelamento AS");
            builder.Append(" OrdemCarga_motivoCancelamento, \r\n            T.idSeguradora AS OrdemCarga_idSegurad");
            builder.Append("ora, \r\n            T.codigoRota AS OrdemCarga_codigoRota, \r\n            T.idOperado");
            builder.Append("rFaturamento AS OrdemCarga_idOperadorFaturamento, \r\n            T.dataHoraInic");
            builder.Append("ioProducao AS OrdemCarga_dataHoraInicioProducao, \r\n            T.dataHoraFimPr");
            builder.Append("oducao AS OrdemCarga_dataHoraFimProducao, \r\n            T.valorDebitoRPA AS Orde");
            builder.Append("mCarga_valorDebitoRPA, \r\n            T.valorDebitoGuiasEstado AS OrdemCarga_val");
            builder.Append("orDebitoGuiasEstado, \r\n            T.protocoloGerenciadorRisco AS OrdemCarga_p");
            builder.Append("rotocoloGerenciadorRisco, \r\n            T.idTipoVeiculoCapacidade AS OrdemCarg");
            builder.Append("a_idTipoVeiculoCapacidade, \r\n            T.modalidadeFrete AS OrdemCarga_modali");
            builder.Append("dadeFrete, \r\n            T.idOperadorApontamento AS OrdemCarga_idOperadorAponta");
            builder.Append("mento, \r\n            T.dataUltimoInicioApontamento AS OrdemCarga_dataUltimoInicio");
            builder.Append("Apontamento, \r\n            T.observacoes AS OrdemCarga_observacoes, \r\n    ");
            builder.Append("        T.idnUtilizarFilialDoPedidoNoFaturamento AS OrdemCarga_idnUtilizarFilial");
            builder.Append("DoPedidoNoFaturamento, \r\n            True AS _from0\r\n        FROM ZalroLixEnt");
            // The source is the conceptual ZalroLixEntities.OrdemCarga set, read without a filter,
            // so every conceptual row yields one store row.
            builder.Append("ities.OrdemCarga AS T\r\n    ) AS T1");
            // The key has to match the store container's entity set name exactly, or the view is
            // not tied to that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCarga", builder.ToString());
        }
    }
}
