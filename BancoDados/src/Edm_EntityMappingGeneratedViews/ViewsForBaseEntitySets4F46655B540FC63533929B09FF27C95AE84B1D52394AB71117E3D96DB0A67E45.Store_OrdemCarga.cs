/*
 * Builds the Entity SQL view text that maps the store-side OrdemCarga set onto a query over the
 * ZalroLixEntities OrdemCarga set, and returns it paired with the store extent name. A single
 * column array drives both the type constructor's arguments and the inner projection, so each
 * column appears once in each, in the same order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        private KeyValuePair<string, string> GetView303()
        {
            // The constructor is filled by position from this array, so its order has to match the
            // store type's property order.
            string[] columns = new[] {
                "id",
                "idEmitente",
                "idOperador",
                "idVeiculo",
                "idParceiroMotorista",
                "pesoTotal",
                "idOperacaoFaturamento",
                "dataPrevisaoSaida",
                "valorFreteTotal",
                "sequencia",
                "kmTotal",
                "idTransportadora",
                "idnTipoTransporte",
                "indiceOcupacao",
                "status",
                "sequenciaCard",
                "motivoCancelamento",
                "idSeguradora",
                "codigoRota",
                "idOperadorFaturamento",
                "dataHoraInicioProducao",
                "dataHoraFimProducao",
                "valorDebitoRPA",
                "valorDebitoGuiasEstado",
                "protocoloGerenciadorRisco",
                "idTipoVeiculoCapacidade",
                "modalidadeFrete",
                "idOperadorApontamento",
                "dataUltimoInicioApontamento"};

            // 2962 is only the starting capacity; the builder grows if the text runs longer.
            StringBuilder view = new StringBuilder(2962);
            view.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.Store.OrdemCarga](");
            for (int i = 0; i < columns.Length; i++)
            {
                // A separator goes before every argument but the first, so three columns give "a,
                // b, c" with no trailing comma.
                if (i > 0)
                {
                    view.Append(", ");
                }
                view.Append("T1.OrdemCarga_").Append(columns[i]);
            }
            view.Append(")\r\n    FROM (\r\n        SELECT \r\n");
            foreach (string column in columns)
            {
                // Every projected column ends with a comma, which is valid only because the
                // constant _from0 column is always appended after the loop.
                view.Append("            T.").Append(column).Append(" AS OrdemCarga_").Append(column).Append(", \r\n");
            }
            view.Append("            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCarga AS T\r\n    ) AS T1");

            // The key is the store container's extent name that this view text is registered
            // under.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCarga", view.ToString());
        }
    }
}
