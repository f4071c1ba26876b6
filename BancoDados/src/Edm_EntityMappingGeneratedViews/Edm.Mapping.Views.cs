/*
 * Builds the Entity SQL mapping view that Entity Framework uses to read the
 * ZalroLixEntities.OrdemCarga entity set from the OrdemCarga store table. The text is returned as
 * a pair of the set name and the query. The query has two levels. An inner SELECT renames each
 * store column with an OrdemCarga_ prefix, and an outer SELECT VALUE builds
 * ZalroLixModel.OrdemCarga entities from those aliases. Changing the table, the entity type or the
 * mapping means changing both levels together.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// Представление для набора базовых сущностей B6A6A73BB11A17C92EBE0A05A622966132EDEB5ADEA698C85EC8626B7FFB63D9
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB6A6A73BB11A17C92EBE0A05A622966132EDEB5ADEA698C85EC8626B7FFB63D9 : EntityViewContainer
    {
        /// <summary>
        /// Получение полного представления
        /// </summary>
        private KeyValuePair<string, string> GetView713()
        {
            // The initial capacity of 3212 only reserves buffer space for the appended text. If
            // the query grows longer, StringBuilder enlarges itself, so the number affects
            // allocation only, not correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3212);
            // The fragments are split at fixed widths, often in the middle of an identifier, as
            // "OrdemC" plus "arga" shows. Edits must keep the pieces joined into the exact
            // intended text.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.OrdemC");
            // The arguments to the type constructor are positional. Their order must follow the
            // property order of the OrdemCarga entity type, so a reordered or missing column would
            // fill the wrong property or fail when the view is validated.
            builder.Append("arga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador, T1.O");
            builder.Append("rdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_pesoTotal,");
            builder.Append(" T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.OrdemC");
            builder.Append("arga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.OrdemCa");
            builder.Append("rga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indiceOcupa");
            builder.Append("cao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_motivoCanc");
            builder.Append("elamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCarga_id");
            builder.Append("OperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_dataHor");
            builder.Append("aFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuiasEstado");
            builder.Append(", T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapacidade");
            builder.Append(", T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.OrdemCa");
            builder.Append("rga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes, T1.OrdemCarga_idnUti");
            // This inner query maps each store column T.x to the alias OrdemCarga_x. The outer
            // constructor reads T1.OrdemCarga_x, so renaming a column on one side without the
            // other breaks the view.
            builder.Append("lizarFilialDoPedidoNoFaturamento)\r\n    FROM (\r\n        SELECT \r\n            T.id");
            builder.Append(" AS OrdemCarga_id, \r\n            T.idEmitente AS OrdemCarga_idEmitente, \r\n      ");
            builder.Append("      T.idOperador AS OrdemCarga_idOperador, \r\n            T.idVeiculo AS OrdemC");
            builder.Append("arga_idVeiculo, \r\n            T.idParceiroMotorista AS OrdemCarga_idParceiroMoto");
            builder.Append("rista, \r\n            T.pesoTotal AS OrdemCarga_pesoTotal, \r\n            T.idOper");
            builder.Append("acaoFaturamento AS OrdemCarga_idOperacaoFaturamento, \r\n            T.dataPrevisa");
            builder.Append("oSaida AS OrdemCarga_dataPrevisaoSaida, \r\n            T.valorFreteTotal AS Ordem");
            builder.Append("Carga_valorFreteTotal, \r\n            T.sequencia AS OrdemCarga_sequencia, \r\n    ");
            builder.Append("        T.kmTotal AS OrdemCarga_kmTotal, \r\n            T.idTransportadora AS Ord");
            builder.Append("emCarga_idTransportadora, \r\n            T.idnTipoTransporte AS OrdemCarga_idnTip");
            builder.Append("oTransporte, \r\n            T.indiceOcupacao AS OrdemCarga_indiceOcupacao, \r\n    ");
            builder.Append("        T.status AS OrdemCarga_status, \r\n            T.sequenciaCard AS OrdemCar");
            builder.Append("ga_sequenciaCard, \r\n            T.motivoCancelamento AS OrdemCarga_motivoCancela");
            builder.Append("mento, \r\n            T.idSeguradora AS OrdemCarga_idSeguradora, \r\n            T.");
            builder.Append("codigoRota AS OrdemCarga_codigoRota, \r\n            T.idOperadorFaturamento AS Or");
            builder.Append("demCarga_idOperadorFaturamento, \r\n            T.dataHoraInicioProducao AS OrdemC");
            builder.Append("arga_dataHoraInicioProducao, \r\n            T.dataHoraFimProducao AS OrdemCarga_d");
            builder.Append("ataHoraFimProducao, \r\n            T.valorDebitoRPA AS OrdemCarga_valorDebitoRPA,");
            builder.Append(" \r\n            T.valorDebitoGuiasEstado AS OrdemCarga_valorDebitoGuiasEstado, \r\n");
            builder.Append("            T.protocoloGerenciadorRisco AS OrdemCarga_protocoloGerenciadorRisco,");
            builder.Append(" \r\n            T.idTipoVeiculoCapacidade AS OrdemCarga_idTipoVeiculoCapacidade, ");
            builder.Append("\r\n            T.modalidadeFrete AS OrdemCarga_modalidadeFrete, \r\n            T.i");
            builder.Append("dOperadorApontamento AS OrdemCarga_idOperadorApontamento, \r\n            T.dataUl");
            builder.Append("timoInicioApontamento AS OrdemCarga_dataUltimoInicioApontamento, \r\n            T");
            builder.Append(".observacoes AS OrdemCarga_observacoes, \r\n            T.idnUtilizarFilialDoPedid");
            builder.Append("oNoFaturamento AS OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, \r\n         ");
            // The SELECT has no WHERE clause, so every row of the store table becomes one entity.
            // The True column gives each row a constant flag that the outer constructor does not
            // pass into the entity.
            builder.Append("   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCarga AS T\r");
            // The embedded \r\n sequences and spaces only lay out the query text and do not change
            // its meaning.
            builder.Append("\n    ) AS T1");
            // The key must match the entity set name in the container,
            // ZalroLixEntities.OrdemCarga, because the view is looked up by that name.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCarga", builder.ToString());
        }
    }
}
