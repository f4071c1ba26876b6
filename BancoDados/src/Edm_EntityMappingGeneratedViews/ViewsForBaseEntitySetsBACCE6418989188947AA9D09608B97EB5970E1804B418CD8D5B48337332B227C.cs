/*
 * Builds the Entity SQL text that defines the store-side OrdemCarga extent by reading rows of the
 * ZalroLixEntities.OrdemCarga set. It returns that text paired with the qualified extent name, for
 * the Entity Framework mapping view container that this partial class extends. The query has two
 * levels. An inner SELECT renames each source column with an OrdemCarga_ prefix, and an outer
 * SELECT VALUE passes those aliases in a fixed order to the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Holds the pre-generated mapping views for the entity sets of the model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the view for the OrdemCarga extent of the store container.
        /// </summary>
        /// <returns>A pair of the extent name and its view definition query.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView297() {
            // 3207 is only the builder's starting capacity. If the text grows past it the builder
            // expands itself, so a wrong figure costs extra allocation but never changes the
            // returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3207);
            // The outer query builds one ZalroLixModel.Store.OrdemCarga instance per row. The
            // constructor takes its arguments by position, so the T1 columns listed next must stay
            // in the same order as that type's properties.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.Store.");
            // The fragments break at fixed widths rather than at token boundaries. For example
            // "OrdemCarga_peso" here and "Total" on the next line join to form
            // OrdemCarga_pesoTotal. Renaming a column can therefore mean editing two adjacent
            // Append calls.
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
            // The closing parenthesis ends the constructor's argument list, and the derived table
            // T1 opens here. The outer query can only see the column aliases this inner SELECT
            // defines.
            builder.Append("idnUtilizarFilialDoPedidoNoFaturamento)\r\n    FROM (\r\n        SELECT \r\n          ");
            // Each source property keeps its own name and gains the OrdemCarga_ prefix. For
            // example T.id becomes OrdemCarga_id, which is the first constructor argument above.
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
            // T is the per-row alias for the OrdemCarga set of the ZalroLixEntities container.
            // Every inner column reads from it.
            builder.Append("         True AS _from0\r\n        FROM ZalroLixEntities.OrdemCarga AS T\r\n    ");
            // The alias T1 has to match the T1. qualifier used on every constructor argument in
            // the outer query.
            builder.Append(") AS T1");
            // The key is the extent name qualified by its store container. The value is the full
            // query text, produced by joining every appended fragment in order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCarga", builder.ToString());
        }
    }
}
