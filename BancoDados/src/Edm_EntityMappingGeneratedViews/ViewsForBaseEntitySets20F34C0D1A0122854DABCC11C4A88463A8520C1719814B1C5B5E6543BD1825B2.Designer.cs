#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// Implements a compiled store model mapping for
    /// storage model 'ZalroLixModelStoreContainer'
    /// and C-Space model 'ZalroLixModel'.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2 : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView298()
        {
            var stringBuilder = new System.Text.StringBuilder(3044);
            stringBuilder.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.Store.");
            stringBuilder.Append("OrdemCarga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador");
            stringBuilder.Append(", T1.OrdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_peso");
            stringBuilder.Append("Total, T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.");
            stringBuilder.Append("OrdemCarga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.O");
            stringBuilder.Append("rdemCarga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indic");
            stringBuilder.Append("eOcupacao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_moti");
            stringBuilder.Append("voCancelamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCa");
            stringBuilder.Append("rga_idOperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_d");
            stringBuilder.Append("ataHoraFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuias");
            stringBuilder.Append("Estado, T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapa");
            stringBuilder.Append("cidade, T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.O");
            stringBuilder.Append("rdemCarga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes)\r\n    FROM (\r\n ");
            stringBuilder.Append("       SELECT \r\n            T.id AS OrdemCarga_id, \r\n            T.idEmitente AS");
            stringBuilder.Append(" OrdemCarga_idEmitente, \r\n            T.idOperador AS OrdemCarga_idOperador, \r\n ");
            stringBuilder.Append("           T.idVeiculo AS OrdemCarga_idVeiculo, \r\n            T.idParceiroMotori");
            stringBuilder.Append("sta AS OrdemCarga_idParceiroMotorista, \r\n            T.pesoTotal AS OrdemCarga_p");
            stringBuilder.Append("esoTotal, \r\n            T.idOperacaoFaturamento AS OrdemCarga_idOperacaoFaturame");
            stringBuilder.Append("nto, \r\n            T.dataPrevisaoSaida AS OrdemCarga_dataPrevisaoSaida, \r\n      ");
            stringBuilder.Append("      T.valorFreteTotal AS OrdemCarga_valorFreteTotal, \r\n            T.sequencia");
            stringBuilder.Append(" AS OrdemCarga_sequencia, \r\n            T.kmTotal AS OrdemCarga_kmTotal, \r\n     ");
            stringBuilder.Append("       T.idTransportadora AS OrdemCarga_idTransportadora, \r\n            T.idnTip");
            stringBuilder.Append("oTransporte AS OrdemCarga_idnTipoTransporte, \r\n            T.indiceOcupacao AS O");
            stringBuilder.Append("rdemCarga_indiceOcupacao, \r\n            T.status AS OrdemCarga_status, \r\n       ");
            stringBuilder.Append("     T.sequenciaCard AS OrdemCarga_sequenciaCard, \r\n            T.motivoCancelam");
            stringBuilder.Append("ento AS OrdemCarga_motivoCancelamento, \r\n            T.idSeguradora AS OrdemCarg");
            stringBuilder.Append("a_idSeguradora, \r\n            T.codigoRota AS OrdemCarga_codigoRota, \r\n         ");
            stringBuilder.Append("   T.idOperadorFaturamento AS OrdemCarga_idOperadorFaturamento, \r\n            T.");
            stringBuilder.Append("dataHoraInicioProducao AS OrdemCarga_dataHoraInicioProducao, \r\n            T.dat");
            stringBuilder.Append("aHoraFimProducao AS OrdemCarga_dataHoraFimProducao, \r\n            T.valorDebitoR");
            stringBuilder.Append("PA AS OrdemCarga_valorDebitoRPA, \r\n            T.valorDebitoGuiasEstado AS Ordem");
            stringBuilder.Append("Carga_valorDebitoGuiasEstado, \r\n            T.protocoloGerenciadorRisco AS Ordem");
            stringBuilder.Append("Carga_protocoloGerenciadorRisco, \r\n            T.idTipoVeiculoCapacidade AS Orde");
            stringBuilder.Append("mCarga_idTipoVeiculoCapacidade, \r\n            T.modalidadeFrete AS OrdemCarga_mo");
            stringBuilder.Append("dalidadeFrete, \r\n            T.idOperadorApontamento AS OrdemCarga_idOperadorApo");
            stringBuilder.Append("ntamento, \r\n            T.dataUltimoInicioApontamento AS OrdemCarga_dataUltimoIn");
            stringBuilder.Append("icioApontamento, \r\n            T.observacoes AS OrdemCarga_observacoes, \r\n      ");
            stringBuilder.Append("      True AS _from0\r\n        FROM ZalroLixEntities.OrdemCarga AS T\r\n    ) A");
            stringBuilder.Append("S T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCarga", stringBuilder.ToString());
        }
    }
}
