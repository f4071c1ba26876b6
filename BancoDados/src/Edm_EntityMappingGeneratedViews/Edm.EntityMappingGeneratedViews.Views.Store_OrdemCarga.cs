/*
 * Supplies the Entity Framework with a precompiled Entity SQL view for the OrdemCarga store entity
 * set. GetView297 assembles the query text from fixed fragments and pairs it with the set's
 * container-qualified name. The inner query projects each column of the conceptual set under an
 * OrdemCarga_ prefixed alias. The outer query passes those aliases, in order, into the store type
 * constructor. No state is kept between calls, and each call builds a new string.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    #region Context
        
    /// <summary>
    /// Class for an Entity Framework entity mapping view context
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsC6717B0E312A487B7BEE2A81A92FCDEEC00F2859B27BCD47A15A34711C80885C : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the precompiled Entity SQL view for the store entity set keyed
        /// "ZalroLixModelStoreContainer.OrdemCarga", so the framework can read it instead of
        /// generating the view at runtime.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView297()
        {
               // The initial capacity is sized in advance for the finished query, so the appends
               // below need no buffer growth. If the text grows past 3207 characters,
               // StringBuilder simply enlarges itself, so the number is only a sizing hint.
               System.Text.StringBuilder builder = new System.Text.StringBuilder(3207);
               // In Entity SQL, "--" starts a comment that runs to the end of the line. The \r\n
               // right after "Constructing OrdemCarga" therefore ends that comment. Dropping it
               // would turn the constructor call that follows into comment text.
               builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixMo"); 
               // The fragments break mid-identifier; here "[ZalroLixMo" joins
               // "del.Store.OrdemCarga]". Only the joined text matters, so any edit must keep the
               // concatenation byte-exact across fragment boundaries.
               builder.Append("del.Store.OrdemCarga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.Ord"); 
               builder.Append("emCarga_idOperador, T1.OrdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotor"); 
               builder.Append("ista, T1.OrdemCarga_pesoTotal, T1.OrdemCarga_idOperacaoFaturamento, T1.Ord"); 
               builder.Append("emCarga_dataPrevisaoSaida, T1.OrdemCarga_valorFreteTotal, T1.OrdemCarga_se"); 
               builder.Append("quencia, T1.OrdemCarga_kmTotal, T1.OrdemCarga_idTransportadora, T1.OrdemCar"); 
               builder.Append("ga_idnTipoTransporte, T1.OrdemCarga_indiceOcupacao, T1.OrdemCarga_status, "); 
               builder.Append("T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_motivoCancelamento, T1.OrdemCarg"); 
               builder.Append("a_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCarga_idOperadorFaturament"); 
               builder.Append("o, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_dataHoraFimProducao,"); 
               builder.Append(" T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuiasEstado, T1.Ord"); 
               builder.Append("emCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapacidade, "); 
               builder.Append("T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.Orde"); 
               builder.Append("mCarga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes, T1.OrdemCarg"); 
               // The constructor arguments are positional, so their order must match the property
               // order of the store type. Swapping two of them would put values in the wrong
               // properties, or fail if their types differ.
               builder.Append("a_idnUtilizarFilialDoPedidoNoFaturamento)\r\n    FROM (\r\n        SELECT \r"); 
               // Each inner alias, such as OrdemCarga_idEmitente, is read by name in the outer
               // constructor list as T1.OrdemCarga_idEmitente. Renaming an alias here requires the
               // same change there.
               builder.Append("\n            T.id AS OrdemCarga_id, \r\n            T.idEmitente AS OrdemC"); 
               builder.Append("arga_idEmitente, \r\n            T.idOperador AS OrdemCarga_idOperador,"); 
               builder.Append(" \r\n            T.idVeiculo AS OrdemCarga_idVeiculo, \r\n            T"); 
               builder.Append(".idParceiroMotorista AS OrdemCarga_idParceiroMotorista, \r\n            T"); 
               builder.Append(".pesoTotal AS OrdemCarga_pesoTotal, \r\n            T.idOperacaoFaturament"); 
               builder.Append("o AS OrdemCarga_idOperacaoFaturamento, \r\n            T.dataPrevisaoSaida"); 
               builder.Append(" AS OrdemCarga_dataPrevisaoSaida, \r\n            T.valorFreteTotal AS Ord"); 
               builder.Append("emCarga_valorFreteTotal, \r\n            T.sequencia AS OrdemCarga_sequen"); 
               builder.Append("cia, \r\n            T.kmTotal AS OrdemCarga_kmTotal, \r\n            T.i"); 
               builder.Append("dTransportadora AS OrdemCarga_idTransportadora, \r\n            T.idnTipo"); 
               builder.Append("Transporte AS OrdemCarga_idnTipoTransporte, \r\n            T.indiceOcupaca"); 
               builder.Append("o AS OrdemCarga_indiceOcupacao, \r\n            T.status AS OrdemCarga_stat"); 
               builder.Append("us, \r\n            T.sequenciaCard AS OrdemCarga_sequenciaCard, \r\n      "); 
               builder.Append("      T.motivoCancelamento AS OrdemCarga_motivoCancelamento, \r\n          "); 
               builder.Append("  T.idSeguradora AS OrdemCarga_idSeguradora, \r\n            T.codigoRota"); 
               builder.Append(" AS OrdemCarga_codigoRota, \r\n            T.idOperadorFaturamento AS Orde"); 
               builder.Append("mCarga_idOperadorFaturamento, \r\n            T.dataHoraInicioProducao AS"); 
               builder.Append(" OrdemCarga_dataHoraInicioProducao, \r\n            T.dataHoraFimProducao A"); 
               builder.Append("S OrdemCarga_dataHoraFimProducao, \r\n            T.valorDebitoRPA AS OrdemCa"); 
               builder.Append("rga_valorDebitoRPA, \r\n            T.valorDebitoGuiasEstado AS OrdemCarga_"); 
               builder.Append("valorDebitoGuiasEstado, \r\n            T.protocoloGerenciadorRisco AS Ordem"); 
               builder.Append("Carga_protocoloGerenciadorRisco, \r\n            T.idTipoVeiculoCapacidade A"); 
               builder.Append("S OrdemCarga_idTipoVeiculoCapacidade, \r\n            T.modalidadeFrete AS Ordem"); 
               builder.Append("Carga_modalidadeFrete, \r\n            T.idOperadorApontamento AS OrdemCarga_id"); 
               builder.Append("OperadorApontamento, \r\n            T.dataUltimoInicioApontamento AS OrdemC"); 
               builder.Append("arga_dataUltimoInicioApontamento, \r\n            T.observacoes AS OrdemCarg"); 
               builder.Append("a_observacoes, \r\n            T.idnUtilizarFilialDoPedidoNoFaturamento AS "); 
               // This column is the constant true for every row. With no WHERE clause, every row
               // of the conceptual set reaches the outer query.
               builder.Append("OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, \r\n            True AS _"); 
               // The view reads from the conceptual set ZalroLixEntities.OrdemCarga and maps
               // each property one to one onto the store column of the same name, with no
               // filtering.
               builder.Append("from0\r\n        FROM ZalroLixEntities.OrdemCarga AS T\r\n    ) AS T1");

               // The key names the store entity set in Container.Set form, and the framework looks
               // up the view by that key. The value is the complete query text built above.
               return new System.Collections.Generic.KeyValuePair<string, string>( "ZalroLixModelStoreContainer.OrdemCarga", builder.ToString() );
        }
    }
    #endregion
    
}
