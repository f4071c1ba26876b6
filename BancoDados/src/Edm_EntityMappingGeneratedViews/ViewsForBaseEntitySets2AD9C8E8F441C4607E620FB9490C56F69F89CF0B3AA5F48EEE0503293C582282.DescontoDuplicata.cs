/*
 * Supplies Entity SQL query views that map two store tables onto entity sets of the conceptual
 * model, for the Entity Framework's System.Data.Mapping.EntityViewContainer base. Each method
 * returns a pair. The key names an entity set in the ZalroLixEntities container. The value is a
 * SELECT VALUE query that builds one entity per row of the matching ZalroLixModelStoreContainer
 * table. The two methods share no state and can be called in any order, and each rebuilds its text
 * on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the DescontoDuplicata set. The inner query renames each of the 22
        /// store columns with a DescontoDuplicata_ prefix. The outer type constructor then takes
        /// them back positionally, so their order must match the entity type's properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1262()
        {
            // Capacity 2344 is reserved up front so the appends below need little or no
            // reallocation; if the text were longer the builder would simply grow.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2344);
            // The fragments split in the middle of identifiers, for example "DescontoDuplic"
            // followed by "ata_tipoJuro". They only form valid Entity SQL when appended in exactly
            // this sequence; reordering, dropping or editing one piece breaks the names.
            builder.Append("\r\n    SELECT VALUE -- Constructing DescontoDuplicata\r\n        [ZalroLixModel");
            builder.Append(".DescontoDuplicata](T1.DescontoDuplicata_id, T1.DescontoDuplicata_idEmitente, T1");
            builder.Append(".DescontoDuplicata_idConta, T1.DescontoDuplicata_dataDesconto, T1.DescontoDuplic");
            builder.Append("ata_tipoJuro, T1.DescontoDuplicata_percJuro, T1.DescontoDuplicata_valorBruto, T1");
            builder.Append(".DescontoDuplicata_valorJuro, T1.DescontoDuplicata_valorIOF, T1.DescontoDuplicat");
            builder.Append("a_valorTarifa, T1.DescontoDuplicata_valorLiquido, T1.DescontoDuplicata_idnPorDoc");
            builder.Append("umento, T1.DescontoDuplicata_observacao, T1.DescontoDuplicata_idOperador, T1.Des");
            builder.Append("contoDuplicata_dataCadastro, T1.DescontoDuplicata_idnEstornado, T1.DescontoDupli");
            builder.Append("cata_dataEstorno, T1.DescontoDuplicata_idOperadorEstorno, T1.DescontoDuplicata_i");
            builder.Append("dnMigrado, T1.DescontoDuplicata_nrBorderoLegado, T1.DescontoDuplicata_idFaturaEn");
            builder.Append("trada, T1.DescontoDuplicata_idFaturaEncargos)\r\n    FROM (\r\n        SELECT \r\n    ");
            builder.Append("        T.id AS DescontoDuplicata_id, \r\n            T.idEmitente AS DescontoDupl");
            builder.Append("icata_idEmitente, \r\n            T.idConta AS DescontoDuplicata_idConta, \r\n      ");
            builder.Append("      T.dataDesconto AS DescontoDuplicata_dataDesconto, \r\n            T.tipoJuro");
            builder.Append(" AS DescontoDuplicata_tipoJuro, \r\n            T.percJuro AS DescontoDuplicata_pe");
            builder.Append("rcJuro, \r\n            T.valorBruto AS DescontoDuplicata_valorBruto, \r\n          ");
            builder.Append("  T.valorJuro AS DescontoDuplicata_valorJuro, \r\n            T.valorIOF AS Descon");
            builder.Append("toDuplicata_valorIOF, \r\n            T.valorTarifa AS DescontoDuplicata_valorTari");
            builder.Append("fa, \r\n            T.valorLiquido AS DescontoDuplicata_valorLiquido, \r\n          ");
            builder.Append("  T.idnPorDocumento AS DescontoDuplicata_idnPorDocumento, \r\n            T.observ");
            builder.Append("acao AS DescontoDuplicata_observacao, \r\n            T.idOperador AS DescontoDupl");
            builder.Append("icata_idOperador, \r\n            T.dataCadastro AS DescontoDuplicata_dataCadastro");
            builder.Append(", \r\n            T.idnEstornado AS DescontoDuplicata_idnEstornado, \r\n            ");
            builder.Append("T.dataEstorno AS DescontoDuplicata_dataEstorno, \r\n            T.idOperadorEstorn");
            builder.Append("o AS DescontoDuplicata_idOperadorEstorno, \r\n            T.idnMigrado AS Desconto");
            builder.Append("Duplicata_idnMigrado, \r\n            T.nrBorderoLegado AS DescontoDuplicata_nrBor");
            builder.Append("deroLegado, \r\n            T.idFaturaEntrada AS DescontoDuplicata_idFaturaEntrada");
            builder.Append(", \r\n            T.idFaturaEncargos AS DescontoDuplicata_idFaturaEncargos, \r\n    ");
            // The constant _from0 column is selected by the inner query but never read by the
            // outer constructor, which uses only the prefixed columns.
            builder.Append("        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DescontoDup");
            builder.Append("licata AS T\r\n    ) AS T1");
            // The key must name the entity set this view answers for, and the value is the fully
            // assembled query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DescontoDuplicata", builder.ToString());
        }

        /// <summary>
        /// Returns the view for DescontoDuplicataItem as one literal instead of a builder. Its 15
        /// store columns get a DescontoDuplicataItem_ prefix in the inner query and are passed
        /// positionally to the type constructor in the outer query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1263()
        {
            // Adding, removing or renaming a column means editing both the inner alias list and
            // the outer argument list in this literal, keeping their positions aligned, or the
            // constructor receives values in the wrong slots.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DescontoDuplicataItem", "\r\n    SELECT VALUE -- Constructing DescontoDuplicataItem\r\n        [ZalroLixModel.DescontoDuplicataItem](T1.DescontoDuplicataItem_id, T1.DescontoDuplicataItem_idDescontoDuplicata, T1.DescontoDuplicataItem_idFaturaParcela, T1.DescontoDuplicataItem_idBoleto, T1.DescontoDuplicataItem_idFaturaPassivo, T1.DescontoDuplicataItem_valorDocumento, T1.DescontoDuplicataItem_valorJuro, T1.DescontoDuplicataItem_valorIOF, T1.DescontoDuplicataItem_valorTarifa, T1.DescontoDuplicataItem_valorLiquido, T1.DescontoDuplicataItem_idnLiquidado, T1.DescontoDuplicataItem_dataLiquidacao, T1.DescontoDuplicataItem_idnEstornado, T1.DescontoDuplicataItem_empresaLegado, T1.DescontoDuplicataItem_lancamentoLegado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DescontoDuplicataItem_id, \r\n            T.idDescontoDuplicata AS DescontoDuplicataItem_idDescontoDuplicata, \r\n            T.idFaturaParcela AS DescontoDuplicataItem_idFaturaParcela, \r\n            T.idBoleto AS DescontoDuplicataItem_idBoleto, \r\n            T.idFaturaPassivo AS DescontoDuplicataItem_idFaturaPassivo, \r\n            T.valorDocumento AS DescontoDuplicataItem_valorDocumento, \r\n            T.valorJuro AS DescontoDuplicataItem_valorJuro, \r\n            T.valorIOF AS DescontoDuplicataItem_valorIOF, \r\n            T.valorTarifa AS DescontoDuplicataItem_valorTarifa, \r\n            T.valorLiquido AS DescontoDuplicataItem_valorLiquido, \r\n            T.idnLiquidado AS DescontoDuplicataItem_idnLiquidado, \r\n            T.dataLiquidacao AS DescontoDuplicataItem_dataLiquidacao, \r\n            T.idnEstornado AS DescontoDuplicataItem_idnEstornado, \r\n            T.empresaLegado AS DescontoDuplicataItem_empresaLegado, \r\n            T.lancamentoLegado AS DescontoDuplicataItem_lancamentoLegado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DescontoDuplicataItem AS T\r\n    ) AS T1");
        }
    }
}
