/*
 * Holds part of a view container class for Entity Framework that supplies a ready-made Entity SQL
 * query for one entity set. The query text is built from fixed string fragments and paired with
 * the set's name. The query selects every mapped column from the store table under an alias, then
 * feeds those aliased columns, in a fixed order, into a constructor for the conceptual entity
 * type. Nothing is computed at runtime beyond joining the fragments, so each call returns the same
 * pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns one precompiled Entity SQL view as a pair: the key names the entity set
        /// "ZalroLixEntities.OrdemCarga" and the value is the query Entity Framework uses to read
        /// that set from the store table, so it does not have to generate the view at runtime.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView789()
        {
            // The capacity of 3330 only presizes the buffer for the appended text. If the text is
            // longer, the builder grows, so the returned query does not depend on this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3330);
            // Fragments break words and keywords at arbitrary points, such as "OrdemC" + "arga".
            // Only their exact concatenation matters, so any edit must keep the joined text
            // intact, including every CRLF and space. The outer SELECT VALUE calls the
            // ZalroLixModel.OrdemCarga type constructor. Entity SQL matches its arguments by
            // position to the type's declared properties, so adding, removing or reordering a
            // column here must follow the entity type's property order exactly.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.OrdemC");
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
            // The constructor's argument list closes here. FROM then opens the inner query that
            // aliases each store column.
            builder.Append("lizarFilialDoPedidoNoFaturamento, T1.OrdemCarga_idnEmbalagensInformadas)\r\n    FR");
            // Each store column T.x is renamed OrdemCarga_x. The outer constructor reads these
            // names through T1, so an alias changed here must be changed in the argument list
            // above as well.
            builder.Append("OM (\r\n        SELECT \r\n            T.id AS OrdemCarga_id, \r\n            T.idEmit");
            builder.Append("ente AS OrdemCarga_idEmitente, \r\n            T.idOperador AS OrdemCarga_idOperad");
            builder.Append("or, \r\n            T.idVeiculo AS OrdemCarga_idVeiculo, \r\n            T.idParceir");
            builder.Append("oMotorista AS OrdemCarga_idParceiroMotorista, \r\n            T.pesoTotal AS Ordem");
            builder.Append("Carga_pesoTotal, \r\n            T.idOperacaoFaturamento AS OrdemCarga_idOperacaoF");
            builder.Append("aturamento, \r\n            T.dataPrevisaoSaida AS OrdemCarga_dataPrevisaoSaida, \r");
            builder.Append("\n            T.valorFreteTotal AS OrdemCarga_valorFreteTotal, \r\n            T.se");
            builder.Append("quencia AS OrdemCarga_sequencia, \r\n            T.kmTotal AS OrdemCarga_kmTotal, ");
            builder.Append("\r\n            T.idTransportadora AS OrdemCarga_idTransportadora, \r\n            T");
            builder.Append(".idnTipoTransporte AS OrdemCarga_idnTipoTransporte, \r\n            T.indiceOcupac");
            builder.Append("ao AS OrdemCarga_indiceOcupacao, \r\n            T.status AS OrdemCarga_status, \r\n");
            builder.Append("            T.sequenciaCard AS OrdemCarga_sequenciaCard, \r\n            T.motivoC");
            builder.Append("ancelamento AS OrdemCarga_motivoCancelamento, \r\n            T.idSeguradora AS Or");
            builder.Append("demCarga_idSeguradora, \r\n            T.codigoRota AS OrdemCarga_codigoRota, \r\n  ");
            builder.Append("          T.idOperadorFaturamento AS OrdemCarga_idOperadorFaturamento, \r\n       ");
            builder.Append("     T.dataHoraInicioProducao AS OrdemCarga_dataHoraInicioProducao, \r\n          ");
            builder.Append("  T.dataHoraFimProducao AS OrdemCarga_dataHoraFimProducao, \r\n            T.valor");
            builder.Append("DebitoRPA AS OrdemCarga_valorDebitoRPA, \r\n            T.valorDebitoGuiasEstado A");
            builder.Append("S OrdemCarga_valorDebitoGuiasEstado, \r\n            T.protocoloGerenciadorRisco A");
            builder.Append("S OrdemCarga_protocoloGerenciadorRisco, \r\n            T.idTipoVeiculoCapacidade ");
            builder.Append("AS OrdemCarga_idTipoVeiculoCapacidade, \r\n            T.modalidadeFrete AS OrdemC");
            builder.Append("arga_modalidadeFrete, \r\n            T.idOperadorApontamento AS OrdemCarga_idOper");
            builder.Append("adorApontamento, \r\n            T.dataUltimoInicioApontamento AS OrdemCarga_dataU");
            builder.Append("ltimoInicioApontamento, \r\n            T.observacoes AS OrdemCarga_observacoes, \r");
            builder.Append("\n            T.idnUtilizarFilialDoPedidoNoFaturamento AS OrdemCarga_idnUtilizarF");
            builder.Append("ilialDoPedidoNoFaturamento, \r\n            T.idnEmbalagensInformadas AS OrdemCarg");
            // Besides the mapped columns, the inner query projects a constant True column named
            // _from0 for every row of the table.
            builder.Append("a_idnEmbalagensInformadas, \r\n            True AS _from0\r\n        FROM VallaRelOnli");
            // The source is the table in the store-side container
            // VallaRelOnlineModelStoreContainer, not the conceptual ZalroLixEntities container.
            // The view links the two models, reading from one and naming its result for the other.
            builder.Append("neModelStoreContainer.OrdemCarga AS T\r\n    ) AS T1");

            // The key must equal the conceptual container and entity set name exactly, since that
            // name is what the query is paired with. builder.ToString() produces the full query
            // text once all fragments are appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCarga", builder.ToString());
        }
    }
}
