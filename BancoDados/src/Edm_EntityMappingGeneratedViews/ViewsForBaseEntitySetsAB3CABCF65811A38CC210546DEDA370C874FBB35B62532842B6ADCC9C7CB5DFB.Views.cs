/*
 * Supplies Entity Framework with a fixed Entity SQL query view that reads every row of the store
 * table OrdemCarga and builds one OrdemCarga entity of the conceptual model from each row. The
 * class extends EntityViewContainer, and GetView713 returns the query text paired with the name of
 * the entity set it serves. The query nests two SELECTs: the inner one renames each store column
 * with an OrdemCarga_ prefix, and the outer one passes those renamed columns to the entity type
 * constructor. A column added to or removed from the mapping has to change in both SELECTs and in
 * the constructor argument list.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Common;
    using System.Data.Metadata.Edm;
    
    /// <summary>
    /// Representation of a view container for entity sets and association sets defined in EntityContainer ZalroLixEntities from model ZalroLixModel.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsAB3CABCF65811A38CC210546DEDA370C874FBB35B62532842B6ADCC9C7CB5DFB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view by appending fixed fragments to a StringBuilder in order and returns the
        /// joined text. The method is private, so only code inside this partial class can reach it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView713()
        {
            // The initial capacity is only a sizing hint to limit buffer regrowth while appending.
            // If the text grows past 3212 characters, the builder expands, so this number affects
            // allocations but never the resulting string.
            System.Text.StringBuilder viewGenStringBuilder = new System.Text.StringBuilder(3212);
            // Fragments break mid-identifier, as in "OrdemC" here followed by "arga" on the next
            // line, so a name is only valid once every piece is concatenated. Append calls must
            // not be reordered, merged carelessly or dropped.
            viewGenStringBuilder.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.OrdemC");
            // Entity SQL type constructor arguments are positional. They follow the member order
            // of the OrdemCarga entity type, and inserting or moving one here shifts every later
            // value onto the wrong property.
            viewGenStringBuilder.Append("arga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador, T1.O");
            viewGenStringBuilder.Append("rdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_pesoTotal,");
            viewGenStringBuilder.Append(" T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.OrdemC");
            viewGenStringBuilder.Append("arga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.OrdemCa");
            viewGenStringBuilder.Append("rga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indiceOcupa");
            viewGenStringBuilder.Append("cao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_motivoCanc");
            viewGenStringBuilder.Append("elamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCarga_id");
            viewGenStringBuilder.Append("OperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_dataHor");
            viewGenStringBuilder.Append("aFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuiasEstado");
            viewGenStringBuilder.Append(", T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapacidade");
            viewGenStringBuilder.Append(", T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.OrdemCa");
            viewGenStringBuilder.Append("rga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes, T1.OrdemCarga_idnUti");
            // After the constructor closes, the inner SELECT starts. Each alias it defines, such
            // as id AS OrdemCarga_id, must match the name the outer constructor reads as
            // T1.OrdemCarga_id, or the query fails to resolve.
            viewGenStringBuilder.Append("lizarFilialDoPedidoNoFaturamento)\r\n    FROM (\r\n        SELECT \r\n            T.id");
            viewGenStringBuilder.Append(" AS OrdemCarga_id, \r\n            T.idEmitente AS OrdemCarga_idEmitente, \r\n      ");
            viewGenStringBuilder.Append("      T.idOperador AS OrdemCarga_idOperador, \r\n            T.idVeiculo AS OrdemC");
            viewGenStringBuilder.Append("arga_idVeiculo, \r\n            T.idParceiroMotorista AS OrdemCarga_idParceiroMoto");
            viewGenStringBuilder.Append("rista, \r\n            T.pesoTotal AS OrdemCarga_pesoTotal, \r\n            T.idOper");
            viewGenStringBuilder.Append("acaoFaturamento AS OrdemCarga_idOperacaoFaturamento, \r\n            T.dataPrevisa");
            viewGenStringBuilder.Append("oSaida AS OrdemCarga_dataPrevisaoSaida, \r\n            T.valorFreteTotal AS Ordem");
            viewGenStringBuilder.Append("Carga_valorFreteTotal, \r\n            T.sequencia AS OrdemCarga_sequencia, \r\n    ");
            viewGenStringBuilder.Append("        T.kmTotal AS OrdemCarga_kmTotal, \r\n            T.idTransportadora AS Ord");
            viewGenStringBuilder.Append("emCarga_idTransportadora, \r\n            T.idnTipoTransporte AS OrdemCarga_idnTip");
            viewGenStringBuilder.Append("oTransporte, \r\n            T.indiceOcupacao AS OrdemCarga_indiceOcupacao, \r\n    ");
            viewGenStringBuilder.Append("        T.status AS OrdemCarga_status, \r\n            T.sequenciaCard AS OrdemCar");
            viewGenStringBuilder.Append("ga_sequenciaCard, \r\n            T.motivoCancelamento AS OrdemCarga_motivoCancela");
            viewGenStringBuilder.Append("mento, \r\n            T.idSeguradora AS OrdemCarga_idSeguradora, \r\n            T.");
            viewGenStringBuilder.Append("codigoRota AS OrdemCarga_codigoRota, \r\n            T.idOperadorFaturamento AS Or");
            viewGenStringBuilder.Append("demCarga_idOperadorFaturamento, \r\n            T.dataHoraInicioProducao AS OrdemC");
            viewGenStringBuilder.Append("arga_dataHoraInicioProducao, \r\n            T.dataHoraFimProducao AS OrdemCarga_d");
            viewGenStringBuilder.Append("ataHoraFimProducao, \r\n            T.valorDebitoRPA AS OrdemCarga_valorDebitoRPA,");
            viewGenStringBuilder.Append(" \r\n            T.valorDebitoGuiasEstado AS OrdemCarga_valorDebitoGuiasEstado, \r\n");
            viewGenStringBuilder.Append("            T.protocoloGerenciadorRisco AS OrdemCarga_protocoloGerenciadorRisco,");
            viewGenStringBuilder.Append(" \r\n            T.idTipoVeiculoCapacidade AS OrdemCarga_idTipoVeiculoCapacidade, ");
            viewGenStringBuilder.Append("\r\n            T.modalidadeFrete AS OrdemCarga_modalidadeFrete, \r\n            T.i");
            viewGenStringBuilder.Append("dOperadorApontamento AS OrdemCarga_idOperadorApontamento, \r\n            T.dataUl");
            viewGenStringBuilder.Append("timoInicioApontamento AS OrdemCarga_dataUltimoInicioApontamento, \r\n            T");
            viewGenStringBuilder.Append(".observacoes AS OrdemCarga_observacoes, \r\n            T.idnUtilizarFilialDoPedid");
            viewGenStringBuilder.Append("oNoFaturamento AS OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, \r\n         ");
            // The source is the OrdemCarga table in the store-side container, aliased T. With no
            // WHERE clause, every table row becomes one entity. The line ends with "\r" and the
            // next starts with "\n", so the two pieces together form a single CRLF.
            viewGenStringBuilder.Append("   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCarga AS T\r");
            // T1 is the alias the outer constructor uses for all of its columns, so renaming it
            // means changing every T1 reference above.
            viewGenStringBuilder.Append("\n    ) AS T1");
            // The key must name the entity set exactly as declared in the ZalroLixEntities
            // container, or this view will not be matched to it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCarga", viewGenStringBuilder.ToString());
        }
    }
}
