/*
 * Supplies Entity Framework with four mapping views, two for the discount header set
 * DescontoDuplicata and two for its item set DescontoDuplicataItem. Each view is a pair of extent
 * name and Entity SQL text. GetView1266 and GetView1267 turn conceptual records into store rows,
 * while GetView1268 and GetView1269 turn store rows back into conceptual records, so each set has
 * one view per direction. The methods share no state and build a new pair on every call, so they
 * can be called in any order. All four queries have the same shape: an inner SELECT renames every
 * column with a type prefix, and an outer SELECT VALUE passes those aliases to a type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// The header record has twenty-two properties, so the constructor takes twenty-two
        /// arguments in a fixed order. For example, T.valorIOF is aliased
        /// DescontoDuplicata_valorIOF and arrives as the ninth argument, after id, idEmitente,
        /// idConta, dataDesconto, tipoJuro, percJuro, valorBruto and valorJuro. Renaming a column
        /// means changing both its inner alias and its outer reference, since the outer list sees
        /// only the aliases exposed by T1. There is no WHERE clause, so every conceptual record
        /// yields exactly one row and an empty set yields none.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1266() {
            // The key names the store-side extent, so this is the update view. It is built from
            // the conceptual set ZalroLixEntities.DescontoDuplicata and tells Entity Framework how
            // tracked records become table rows when changes are saved. The constructor arguments
            // are positional and must follow the property order of the store type
            // ZalroLixModel.Store.DescontoDuplicata. Reordering or dropping one shifts every later
            // value into the wrong column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DescontoDuplicata",
                "\r\n    SELECT VALUE -- Constructing DescontoDuplicata\r\n        [ZalroLixModel.Store.DescontoDuplicata](" +
                "T1.DescontoDuplicata_id, T1.DescontoDuplicata_idEmitente, T1.DescontoDuplicata_idConta, T1.DescontoDuplicata_dataDesconto, " +
                "T1.DescontoDuplicata_tipoJuro, T1.DescontoDuplicata_percJuro, T1.DescontoDuplicata_valorBruto, T1.DescontoDuplicata_valorJuro, " +
                "T1.DescontoDuplicata_valorIOF, T1.DescontoDuplicata_valorTarifa, T1.DescontoDuplicata_valorLiquido, T1.DescontoDuplicata_idnPorDocumento, " +
                "T1.DescontoDuplicata_observacao, T1.DescontoDuplicata_idOperador, T1.DescontoDuplicata_dataCadastro, T1.DescontoDuplicata_idnEstornado, " +
                "T1.DescontoDuplicata_dataEstorno, T1.DescontoDuplicata_idOperadorEstorno, T1.DescontoDuplicata_idnMigrado, T1.DescontoDuplicata_nrBorderoLegado, " +
                "T1.DescontoDuplicata_idFaturaEntrada, T1.DescontoDuplicata_idFaturaEncargos)\r\n    FROM (\r\n        SELECT \r\n" +
                "            T.id AS DescontoDuplicata_id, \r\n" +
                "            T.idEmitente AS DescontoDuplicata_idEmitente, \r\n" +
                "            T.idConta AS DescontoDuplicata_idConta, \r\n" +
                "            T.dataDesconto AS DescontoDuplicata_dataDesconto, \r\n" +
                "            T.tipoJuro AS DescontoDuplicata_tipoJuro, \r\n" +
                "            T.percJuro AS DescontoDuplicata_percJuro, \r\n" +
                "            T.valorBruto AS DescontoDuplicata_valorBruto, \r\n" +
                "            T.valorJuro AS DescontoDuplicata_valorJuro, \r\n" +
                "            T.valorIOF AS DescontoDuplicata_valorIOF, \r\n" +
                "            T.valorTarifa AS DescontoDuplicata_valorTarifa, \r\n" +
                "            T.valorLiquido AS DescontoDuplicata_valorLiquido, \r\n" +
                "            T.idnPorDocumento AS DescontoDuplicata_idnPorDocumento, \r\n" +
                "            T.observacao AS DescontoDuplicata_observacao, \r\n" +
                "            T.idOperador AS DescontoDuplicata_idOperador, \r\n" +
                "            T.dataCadastro AS DescontoDuplicata_dataCadastro, \r\n" +
                "            T.idnEstornado AS DescontoDuplicata_idnEstornado, \r\n" +
                "            T.dataEstorno AS DescontoDuplicata_dataEstorno, \r\n" +
                "            T.idOperadorEstorno AS DescontoDuplicata_idOperadorEstorno, \r\n" +
                "            T.idnMigrado AS DescontoDuplicata_idnMigrado, \r\n" +
                "            T.nrBorderoLegado AS DescontoDuplicata_nrBorderoLegado, \r\n" +
                "            T.idFaturaEntrada AS DescontoDuplicata_idFaturaEntrada, \r\n" +
                "            T.idFaturaEncargos AS DescontoDuplicata_idFaturaEncargos, \r\n" +
                "            True AS _from0\r\n        FROM ZalroLixEntities.DescontoDuplicata AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// The inner SELECT gives each item column the DescontoDuplicataItem_ prefix, and the outer
        /// constructor reads them in the same order. So valorIOF is the eighth argument here, after
        /// id, idDescontoDuplicata, idFaturaParcela, idBoleto, idFaturaPassivo, valorDocumento and
        /// valorJuro, rather than the ninth as in the header. The extra _from0 column, set to True,
        /// is selected but never passed to the constructor, so it has no effect on the row built.
        /// As with the header, there is no filter, so each item record maps to exactly one row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1267() {
            // This is the item counterpart of GetView1266. It maps the conceptual set
            // ZalroLixEntities.DescontoDuplicataItem onto the store type positionally, with
            // fifteen arguments. idDescontoDuplicata carries the link to the parent record of
            // GetView1266, and it is passed through as a plain column with no join here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DescontoDuplicataItem", "\r\n    SELECT VALUE -- Constructing DescontoDuplicataItem\r\n        [ZalroLixModel.Store.DescontoDuplicataItem](T1.DescontoDuplicataItem_id, T1.DescontoDuplicataItem_idDescontoDuplicata, T1.DescontoDuplicataItem_idFaturaParcela, T1.DescontoDuplicataItem_idBoleto, T1.DescontoDuplicataItem_idFaturaPassivo, T1.DescontoDuplicataItem_valorDocumento, T1.DescontoDuplicataItem_valorJuro, T1.DescontoDuplicataItem_valorIOF, T1.DescontoDuplicataItem_valorTarifa, T1.DescontoDuplicataItem_valorLiquido, T1.DescontoDuplicataItem_idnLiquidado, T1.DescontoDuplicataItem_dataLiquidacao, T1.DescontoDuplicataItem_idnEstornado, T1.DescontoDuplicataItem_empresaLegado, T1.DescontoDuplicataItem_lancamentoLegado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DescontoDuplicataItem_id, \r\n            T.idDescontoDuplicata AS DescontoDuplicataItem_idDescontoDuplicata, \r\n            T.idFaturaParcela AS DescontoDuplicataItem_idFaturaParcela, \r\n            T.idBoleto AS DescontoDuplicataItem_idBoleto, \r\n            T.idFaturaPassivo AS DescontoDuplicataItem_idFaturaPassivo, \r\n            T.valorDocumento AS DescontoDuplicataItem_valorDocumento, \r\n            T.valorJuro AS DescontoDuplicataItem_valorJuro, \r\n            T.valorIOF AS DescontoDuplicataItem_valorIOF, \r\n            T.valorTarifa AS DescontoDuplicataItem_valorTarifa, \r\n            T.valorLiquido AS DescontoDuplicataItem_valorLiquido, \r\n            T.idnLiquidado AS DescontoDuplicataItem_idnLiquidado, \r\n            T.dataLiquidacao AS DescontoDuplicataItem_dataLiquidacao, \r\n            T.idnEstornado AS DescontoDuplicataItem_idnEstornado, \r\n            T.empresaLegado AS DescontoDuplicataItem_empresaLegado, \r\n            T.lancamentoLegado AS DescontoDuplicataItem_lancamentoLegado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DescontoDuplicataItem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// The query text matches GetView1266 word for word except in two places. The constructor
        /// names the conceptual type ZalroLixModel.DescontoDuplicata instead of the store type, and
        /// the FROM clause reads the store extent instead of the conceptual set. Those two swaps
        /// are what turn the write direction into the read direction. A change to the column list
        /// should therefore be made to both strings at once, keeping the same twenty-two names in
        /// the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1268() {
            // This query view reads the store set ZalroLixModelStoreContainer.DescontoDuplicata
            // and builds the conceptual ZalroLixModel.DescontoDuplicata, so it is the one used
            // when records are loaded. It must stay column-for-column in step with the update view
            // in GetView1266. A column added to one and not the other breaks either reading or
            // saving of that field.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DescontoDuplicata",
                "\r\n    SELECT VALUE -- Constructing DescontoDuplicata\r\n        [ZalroLixModel.DescontoDuplicata](" +
                "T1.DescontoDuplicata_id, T1.DescontoDuplicata_idEmitente, T1.DescontoDuplicata_idConta, T1.DescontoDuplicata_dataDesconto, " +
                "T1.DescontoDuplicata_tipoJuro, T1.DescontoDuplicata_percJuro, T1.DescontoDuplicata_valorBruto, T1.DescontoDuplicata_valorJuro, " +
                "T1.DescontoDuplicata_valorIOF, T1.DescontoDuplicata_valorTarifa, T1.DescontoDuplicata_valorLiquido, T1.DescontoDuplicata_idnPorDocumento, " +
                "T1.DescontoDuplicata_observacao, T1.DescontoDuplicata_idOperador, T1.DescontoDuplicata_dataCadastro, T1.DescontoDuplicata_idnEstornado, " +
                "T1.DescontoDuplicata_dataEstorno, T1.DescontoDuplicata_idOperadorEstorno, T1.DescontoDuplicata_idnMigrado, T1.DescontoDuplicata_nrBorderoLegado, " +
                "T1.DescontoDuplicata_idFaturaEntrada, T1.DescontoDuplicata_idFaturaEncargos)\r\n    FROM (\r\n        SELECT \r\n" +
                "            T.id AS DescontoDuplicata_id, \r\n" +
                "            T.idEmitente AS DescontoDuplicata_idEmitente, \r\n" +
                "            T.idConta AS DescontoDuplicata_idConta, \r\n" +
                "            T.dataDesconto AS DescontoDuplicata_dataDesconto, \r\n" +
                "            T.tipoJuro AS DescontoDuplicata_tipoJuro, \r\n" +
                "            T.percJuro AS DescontoDuplicata_percJuro, \r\n" +
                "            T.valorBruto AS DescontoDuplicata_valorBruto, \r\n" +
                "            T.valorJuro AS DescontoDuplicata_valorJuro, \r\n" +
                "            T.valorIOF AS DescontoDuplicata_valorIOF, \r\n" +
                "            T.valorTarifa AS DescontoDuplicata_valorTarifa, \r\n" +
                "            T.valorLiquido AS DescontoDuplicata_valorLiquido, \r\n" +
                "            T.idnPorDocumento AS DescontoDuplicata_idnPorDocumento, \r\n" +
                "            T.observacao AS DescontoDuplicata_observacao, \r\n" +
                "            T.idOperador AS DescontoDuplicata_idOperador, \r\n" +
                "            T.dataCadastro AS DescontoDuplicata_dataCadastro, \r\n" +
                "            T.idnEstornado AS DescontoDuplicata_idnEstornado, \r\n" +
                "            T.dataEstorno AS DescontoDuplicata_dataEstorno, \r\n" +
                "            T.idOperadorEstorno AS DescontoDuplicata_idOperadorEstorno, \r\n" +
                "            T.idnMigrado AS DescontoDuplicata_idnMigrado, \r\n" +
                "            T.nrBorderoLegado AS DescontoDuplicata_nrBorderoLegado, \r\n" +
                "            T.idFaturaEntrada AS DescontoDuplicata_idFaturaEntrada, \r\n" +
                "            T.idFaturaEncargos AS DescontoDuplicata_idFaturaEncargos, \r\n" +
                "            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DescontoDuplicata AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Read direction for discount items, pairing with GetView1267 as GetView1268 pairs with
        /// GetView1266. The key is the conceptual set ZalroLixEntities.DescontoDuplicataItem, and
        /// the query reads the store extent ZalroLixModelStoreContainer.DescontoDuplicataItem. It
        /// builds ZalroLixModel.DescontoDuplicataItem from the same fifteen columns in the same
        /// order, ending with empresaLegado and lancamentoLegado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1269() {
            // idDescontoDuplicata is copied as a plain value and the query joins nothing, so this
            // view never reads the header table, and the link to a DescontoDuplicata record rests
            // on that column alone. With no WHERE clause, every store row becomes one item and
            // none are skipped, whatever the values of idnLiquidado or idnEstornado. Changing the
            // item columns means editing this string and the one in GetView1267 together;
            // otherwise saving and loading disagree on that field.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DescontoDuplicataItem", "\r\n    SELECT VALUE -- Constructing DescontoDuplicataItem\r\n        [ZalroLixModel.DescontoDuplicataItem](T1.DescontoDuplicataItem_id, T1.DescontoDuplicataItem_idDescontoDuplicata, T1.DescontoDuplicataItem_idFaturaParcela, T1.DescontoDuplicataItem_idBoleto, T1.DescontoDuplicataItem_idFaturaPassivo, T1.DescontoDuplicataItem_valorDocumento, T1.DescontoDuplicataItem_valorJuro, T1.DescontoDuplicataItem_valorIOF, T1.DescontoDuplicataItem_valorTarifa, T1.DescontoDuplicataItem_valorLiquido, T1.DescontoDuplicataItem_idnLiquidado, T1.DescontoDuplicataItem_dataLiquidacao, T1.DescontoDuplicataItem_idnEstornado, T1.DescontoDuplicataItem_empresaLegado, T1.DescontoDuplicataItem_lancamentoLegado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DescontoDuplicataItem_id, \r\n            T.idDescontoDuplicata AS DescontoDuplicataItem_idDescontoDuplicata, \r\n            T.idFaturaParcela AS DescontoDuplicataItem_idFaturaParcela, \r\n            T.idBoleto AS DescontoDuplicataItem_idBoleto, \r\n            T.idFaturaPassivo AS DescontoDuplicataItem_idFaturaPassivo, \r\n            T.valorDocumento AS DescontoDuplicataItem_valorDocumento, \r\n            T.valorJuro AS DescontoDuplicataItem_valorJuro, \r\n            T.valorIOF AS DescontoDuplicataItem_valorIOF, \r\n            T.valorTarifa AS DescontoDuplicataItem_valorTarifa, \r\n            T.valorLiquido AS DescontoDuplicataItem_valorLiquido, \r\n            T.idnLiquidado AS DescontoDuplicataItem_idnLiquidado, \r\n            T.dataLiquidacao AS DescontoDuplicataItem_dataLiquidacao, \r\n            T.idnEstornado AS DescontoDuplicataItem_idnEstornado, \r\n            T.empresaLegado AS DescontoDuplicataItem_empresaLegado, \r\n            T.lancamentoLegado AS DescontoDuplicataItem_lancamentoLegado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DescontoDuplicataItem AS T\r\n    ) AS T1");
        }
    }
}
