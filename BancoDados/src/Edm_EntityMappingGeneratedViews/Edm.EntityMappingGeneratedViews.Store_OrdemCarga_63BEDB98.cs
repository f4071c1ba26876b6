using System.Data.Entity;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// The type containing views used by query and update mapping closures.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        // Query view for ZalroLixModelStoreContainer.OrdemCarga EntitySetBase.
        private System.Collections.Generic.KeyValuePair<string,string> GetView293()
        {
            // The capacity 3325 only presizes the buffer for the Entity SQL text below; a wrong
            // value changes allocation, not the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3325);
            // The constructor argument order must match the property order of the store entity
            // type ZalroLixModel.Store.OrdemCarga, so adding, removing or reordering a column
            // means editing both the constructor list and the inner SELECT together. The inner
            // query aliases every column with an OrdemCarga_ prefix, and the outer constructor
            // refers to those aliases, so a renamed column must change in both places. The
            // constant _from0 column is never read by the constructor.
            builder.Append(@"
    SELECT VALUE -- Constructing OrdemCarga
        [ZalroLixModel.Store.OrdemCarga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador, T1.OrdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_pesoTotal, T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.OrdemCarga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.OrdemCarga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indiceOcupacao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_motivoCancelamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCarga_idOperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_dataHoraFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuiasEstado, T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapacidade, T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.OrdemCarga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes, T1.OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, T1.OrdemCarga_idnEmbalagensInformadas)
    FROM (
        SELECT 
            T.id AS OrdemCarga_id, 
            T.idEmitente AS OrdemCarga_idEmitente, 
            T.idOperador AS OrdemCarga_idOperador, 
            T.idVeiculo AS OrdemCarga_idVeiculo, 
            T.idParceiroMotorista AS OrdemCarga_idParceiroMotorista, 
            T.pesoTotal AS OrdemCarga_pesoTotal, 
            T.idOperacaoFaturamento AS OrdemCarga_idOperacaoFaturamento, 
            T.dataPrevisaoSaida AS OrdemCarga_dataPrevisaoSaida, 
            T.valorFreteTotal AS OrdemCarga_valorFreteTotal, 
            T.sequencia AS OrdemCarga_sequencia, 
            T.kmTotal AS OrdemCarga_kmTotal, 
            T.idTransportadora AS OrdemCarga_idTransportadora, 
            T.idnTipoTransporte AS OrdemCarga_idnTipoTransporte, 
            T.indiceOcupacao AS OrdemCarga_indiceOcupacao, 
            T.status AS OrdemCarga_status, 
            T.sequenciaCard AS OrdemCarga_sequenciaCard, 
            T.motivoCancelamento AS OrdemCarga_motivoCancelamento, 
            T.idSeguradora AS OrdemCarga_idSeguradora, 
            T.codigoRota AS OrdemCarga_codigoRota, 
            T.idOperadorFaturamento AS OrdemCarga_idOperadorFaturamento, 
            T.dataHoraInicioProducao AS OrdemCarga_dataHoraInicioProducao, 
            T.dataHoraFimProducao AS OrdemCarga_dataHoraFimProducao, 
            T.valorDebitoRPA AS OrdemCarga_valorDebitoRPA, 
            T.valorDebitoGuiasEstado AS OrdemCarga_valorDebitoGuiasEstado, 
            T.protocoloGerenciadorRisco AS OrdemCarga_protocoloGerenciadorRisco, 
            T.idTipoVeiculoCapacidade AS OrdemCarga_idTipoVeiculoCapacidade, 
            T.modalidadeFrete AS OrdemCarga_modalidadeFrete, 
            T.idOperadorApontamento AS OrdemCarga_idOperadorApontamento, 
            T.dataUltimoInicioApontamento AS OrdemCarga_dataUltimoInicioApontamento, 
            T.observacoes AS OrdemCarga_observacoes, 
            T.idnUtilizarFilialDoPedidoNoFaturamento AS OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, 
            T.idnEmbalagensInformadas AS OrdemCarga_idnEmbalagensInformadas, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCarga AS T
    ) AS T1");

            // The key must name the same entity set as the comment above the method,
            // ZalroLixModelStoreContainer.OrdemCarga; if it names a different set, this view is
            // bound to the wrong set. Because the view is fixed text, any change to the mapped
            // table or model requires regenerating this file, or the stored view no longer matches
            // the mapping.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCarga", builder.ToString());
        }
    }
}
