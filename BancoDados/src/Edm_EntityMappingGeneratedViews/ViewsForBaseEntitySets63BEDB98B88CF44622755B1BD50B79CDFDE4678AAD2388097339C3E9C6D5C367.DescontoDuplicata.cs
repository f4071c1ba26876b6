/*
 * Supplies Entity SQL mapping views through an EntityViewContainer. Each private GetViewN method
 * returns a pair: the key is an entity set name, and the value is the query that builds that set's
 * rows from the other side of the mapping. Query views are keyed by a ZalroLixEntities set; they
 * read a ZalroLixModelStoreContainer table and construct the conceptual ZalroLixModel type. The
 * update view is keyed by the store container; it reads the conceptual set and constructs the
 * store type. The views here cover DescontoDuplicata, DescontoDuplicataItem and
 * MarketplaceNotificacao, which has one view in each direction.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for ZalroLixEntities.DescontoDuplicata by appending fragments to a
        /// StringBuilder. The fragments break inside identifiers, as in "DescontoDupl" followed by
        /// "icata_idEmitente", so they must stay contiguous and in order or the Entity SQL will not
        /// parse.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1248()
        {
            // Initial capacity only. The builder grows if the text is longer, so this number does
            // not limit the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2344);
            builder.Append("\r\n");
            // The constructor's arguments are positional and must follow the order of the
            // DescontoDuplicata type's properties. Adding or reordering a column means changing
            // both this list and the inner SELECT.
            builder.Append("    SELECT VALUE -- Constructing DescontoDuplicata\r\n");
            builder.Append("        [ZalroLixModel");
            builder.Append(".DescontoDuplicata](T1.DescontoDuplicata_id, T1.DescontoDuplicata_idEmitente, T1");
            builder.Append(".DescontoDuplicata_idConta, T1.DescontoDuplicata_dataDesconto, T1.DescontoDuplic");
            builder.Append("ata_tipoJuro, T1.DescontoDuplicata_percJuro, T1.DescontoDuplicata_valorBruto, T1");
            builder.Append(".DescontoDuplicata_valorJuro, T1.DescontoDuplicata_valorIOF, T1.DescontoDuplicat");
            builder.Append("a_valorTarifa, T1.DescontoDuplicata_valorLiquido, T1.DescontoDuplicata_idnPorDoc");
            builder.Append("umento, T1.DescontoDuplicata_observacao, T1.DescontoDuplicata_idOperador, T1.Des");
            builder.Append("contoDuplicata_dataCadastro, T1.DescontoDuplicata_idnEstornado, T1.DescontoDupli");
            builder.Append("cata_dataEstorno, T1.DescontoDuplicata_idOperadorEstorno, T1.DescontoDuplicata_i");
            builder.Append("dnMigrado, T1.DescontoDuplicata_nrBorderoLegado, T1.DescontoDuplicata_idFaturaEn");
            builder.Append("trada, T1.DescontoDuplicata_idFaturaEncargos)\r\n");
            // The inner SELECT renames each column of store table T to a DescontoDuplicata_ alias,
            // and the outer constructor reads those aliases through T1.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("    ");
            builder.Append("        T.id AS DescontoDuplicata_id, \r\n");
            builder.Append("            T.idEmitente AS DescontoDupl");
            builder.Append("icata_idEmitente, \r\n");
            builder.Append("            T.idConta AS DescontoDuplicata_idConta, \r\n");
            builder.Append("      ");
            builder.Append("      T.dataDesconto AS DescontoDuplicata_dataDesconto, \r\n");
            builder.Append("            T.tipoJuro");
            builder.Append(" AS DescontoDuplicata_tipoJuro, \r\n");
            builder.Append("            T.percJuro AS DescontoDuplicata_pe");
            builder.Append("rcJuro, \r\n");
            builder.Append("            T.valorBruto AS DescontoDuplicata_valorBruto, \r\n");
            builder.Append("          ");
            builder.Append("  T.valorJuro AS DescontoDuplicata_valorJuro, \r\n");
            builder.Append("            T.valorIOF AS Descon");
            builder.Append("toDuplicata_valorIOF, \r\n");
            builder.Append("            T.valorTarifa AS DescontoDuplicata_valorTari");
            builder.Append("fa, \r\n");
            builder.Append("            T.valorLiquido AS DescontoDuplicata_valorLiquido, \r\n");
            builder.Append("          ");
            builder.Append("  T.idnPorDocumento AS DescontoDuplicata_idnPorDocumento, \r\n");
            builder.Append("            T.observ");
            builder.Append("acao AS DescontoDuplicata_observacao, \r\n");
            builder.Append("            T.idOperador AS DescontoDupl");
            builder.Append("icata_idOperador, \r\n");
            builder.Append("            T.dataCadastro AS DescontoDuplicata_dataCadastro");
            builder.Append(", \r\n");
            builder.Append("            T.idnEstornado AS DescontoDuplicata_idnEstornado, \r\n");
            builder.Append("            ");
            builder.Append("T.dataEstorno AS DescontoDuplicata_dataEstorno, \r\n");
            builder.Append("            T.idOperadorEstorn");
            builder.Append("o AS DescontoDuplicata_idOperadorEstorno, \r\n");
            builder.Append("            T.idnMigrado AS Desconto");
            builder.Append("Duplicata_idnMigrado, \r\n");
            builder.Append("            T.nrBorderoLegado AS DescontoDuplicata_nrBor");
            builder.Append("deroLegado, \r\n");
            builder.Append("            T.idFaturaEntrada AS DescontoDuplicata_idFaturaEntrada");
            builder.Append(", \r\n");
            builder.Append("            T.idFaturaEncargos AS DescontoDuplicata_idFaturaEncargos, \r\n");
            builder.Append("    ");
            // _from0 is a constant True column for every row of this single-table source.
            builder.Append("        True AS _from0\r\n");
            // Reading from the store table in ZalroLixModelStoreContainer is what makes this a
            // query view: rows flow from the database table to the conceptual entity.
            builder.Append("        FROM ZalroLixModelStoreContainer.DescontoDup");
            builder.Append("licata AS T\r\n");
            builder.Append("    ) AS T1");
            // The key names the conceptual set ZalroLixEntities.DescontoDuplicata; the value is
            // the assembled query text.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.DescontoDuplicata", builder.ToString());
        }
        /// <summary>
        /// Same shape as GetView1248, for DescontoDuplicataItem, but written as one concatenated
        /// literal. The fifteen constructor arguments pair one-to-one, in order, with the fifteen
        /// aliased columns in the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1249()
        {
            // The key is the conceptual set, and the inner SELECT reads
            // ZalroLixModelStoreContainer.DescontoDuplicataItem, so this is a query view from
            // table to entity.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.DescontoDuplicataItem", "\r\n" +
"    SELECT VALUE -- Constructing DescontoDuplicataItem\r\n" +
"        [ZalroLixModel.DescontoDuplicataItem](T1.DescontoDuplicataItem_id, T1.DescontoDuplicataItem_idDescontoDuplicata, T1.DescontoDuplicataItem_idFaturaParcela, T1.DescontoDuplicataItem_idBoleto, T1.DescontoDuplicataItem_idFaturaPassivo, T1.DescontoDuplicataItem_valorDocumento, T1.DescontoDuplicataItem_valorJuro, T1.DescontoDuplicataItem_valorIOF, T1.DescontoDuplicataItem_valorTarifa, T1.DescontoDuplicataItem_valorLiquido, T1.DescontoDuplicataItem_idnLiquidado, T1.DescontoDuplicataItem_dataLiquidacao, T1.DescontoDuplicataItem_idnEstornado, T1.DescontoDuplicataItem_empresaLegado, T1.DescontoDuplicataItem_lancamentoLegado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS DescontoDuplicataItem_id, \r\n" +
"            T.idDescontoDuplicata AS DescontoDuplicataItem_idDescontoDuplicata, \r\n" +
"            T.idFaturaParcela AS DescontoDuplicataItem_idFaturaParcela, \r\n" +
"            T.idBoleto AS DescontoDuplicataItem_idBoleto, \r\n" +
"            T.idFaturaPassivo AS DescontoDuplicataItem_idFaturaPassivo, \r\n" +
"            T.valorDocumento AS DescontoDuplicataItem_valorDocumento, \r\n" +
"            T.valorJuro AS DescontoDuplicataItem_valorJuro, \r\n" +
"            T.valorIOF AS DescontoDuplicataItem_valorIOF, \r\n" +
"            T.valorTarifa AS DescontoDuplicataItem_valorTarifa, \r\n" +
"            T.valorLiquido AS DescontoDuplicataItem_valorLiquido, \r\n" +
"            T.idnLiquidado AS DescontoDuplicataItem_idnLiquidado, \r\n" +
"            T.dataLiquidacao AS DescontoDuplicataItem_dataLiquidacao, \r\n" +
"            T.idnEstornado AS DescontoDuplicataItem_idnEstornado, \r\n" +
"            T.empresaLegado AS DescontoDuplicataItem_empresaLegado, \r\n" +
"            T.lancamentoLegado AS DescontoDuplicataItem_lancamentoLegado, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.DescontoDuplicataItem AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Runs the opposite way from the other views. The key is the store set
        /// ZalroLixModelStoreContainer.MarketplaceNotificacao, and the query reads the conceptual
        /// set to build ZalroLixModel.Store.MarketplaceNotificacao rows. Entity Framework uses this
        /// kind of view to turn conceptual entities into table rows when saving. The thirteen
        /// columns map name for name, so a column added on one side has to be added here and in
        /// GetView1251.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1250()
        {
            // The FROM clause names ZalroLixEntities.MarketplaceNotificacao, the conceptual set;
            // that is what makes this an update view rather than a query view.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.MarketplaceNotificacao", "\r\n" +
"    SELECT VALUE -- Constructing MarketplaceNotificacao\r\n" +
"        [ZalroLixModel.Store.MarketplaceNotificacao](T1.MarketplaceNotificacao_id, T1.MarketplaceNotificacao_plataforma, T1.MarketplaceNotificacao_tenantToken, T1.MarketplaceNotificacao_topic, T1.MarketplaceNotificacao_resource, T1.MarketplaceNotificacao_userIdML, T1.MarketplaceNotificacao_applicationIdML, T1.MarketplaceNotificacao_payloadJson, T1.MarketplaceNotificacao_status, T1.MarketplaceNotificacao_tentativas, T1.MarketplaceNotificacao_mensagemErro, T1.MarketplaceNotificacao_dataRecebido, T1.MarketplaceNotificacao_dataProcessado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS MarketplaceNotificacao_id, \r\n" +
"            T.plataforma AS MarketplaceNotificacao_plataforma, \r\n" +
"            T.tenantToken AS MarketplaceNotificacao_tenantToken, \r\n" +
"            T.topic AS MarketplaceNotificacao_topic, \r\n" +
"            T.resource AS MarketplaceNotificacao_resource, \r\n" +
"            T.userIdML AS MarketplaceNotificacao_userIdML, \r\n" +
"            T.applicationIdML AS MarketplaceNotificacao_applicationIdML, \r\n" +
"            T.payloadJson AS MarketplaceNotificacao_payloadJson, \r\n" +
"            T.status AS MarketplaceNotificacao_status, \r\n" +
"            T.tentativas AS MarketplaceNotificacao_tentativas, \r\n" +
"            T.mensagemErro AS MarketplaceNotificacao_mensagemErro, \r\n" +
"            T.dataRecebido AS MarketplaceNotificacao_dataRecebido, \r\n" +
"            T.dataProcessado AS MarketplaceNotificacao_dataProcessado, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.MarketplaceNotificacao AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Query view for the conceptual set ZalroLixEntities.MarketplaceNotificacao. It reads the
        /// store table and passes the same thirteen positional arguments as GetView1250, so a
        /// change to the column list has to be mirrored there.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1251()
        {
            // The constructor uses the conceptual type name
            // ZalroLixModel.MarketplaceNotificacao here, while the update view builds
            // ZalroLixModel.Store.MarketplaceNotificacao.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.MarketplaceNotificacao", "\r\n" +
"    SELECT VALUE -- Constructing MarketplaceNotificacao\r\n" +
"        [ZalroLixModel.MarketplaceNotificacao](T1.MarketplaceNotificacao_id, T1.MarketplaceNotificacao_plataforma, T1.MarketplaceNotificacao_tenantToken, T1.MarketplaceNotificacao_topic, T1.MarketplaceNotificacao_resource, T1.MarketplaceNotificacao_userIdML, T1.MarketplaceNotificacao_applicationIdML, T1.MarketplaceNotificacao_payloadJson, T1.MarketplaceNotificacao_status, T1.MarketplaceNotificacao_tentativas, T1.MarketplaceNotificacao_mensagemErro, T1.MarketplaceNotificacao_dataRecebido, T1.MarketplaceNotificacao_dataProcessado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS MarketplaceNotificacao_id, \r\n" +
"            T.plataforma AS MarketplaceNotificacao_plataforma, \r\n" +
"            T.tenantToken AS MarketplaceNotificacao_tenantToken, \r\n" +
"            T.topic AS MarketplaceNotificacao_topic, \r\n" +
"            T.resource AS MarketplaceNotificacao_resource, \r\n" +
"            T.userIdML AS MarketplaceNotificacao_userIdML, \r\n" +
"            T.applicationIdML AS MarketplaceNotificacao_applicationIdML, \r\n" +
"            T.payloadJson AS MarketplaceNotificacao_payloadJson, \r\n" +
"            T.status AS MarketplaceNotificacao_status, \r\n" +
"            T.tentativas AS MarketplaceNotificacao_tentativas, \r\n" +
"            T.mensagemErro AS MarketplaceNotificacao_mensagemErro, \r\n" +
"            T.dataRecebido AS MarketplaceNotificacao_dataRecebido, \r\n" +
"            T.dataProcessado AS MarketplaceNotificacao_dataProcessado, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.MarketplaceNotificacao AS T\r\n" +
"    ) AS T1");
        }
    }
}
